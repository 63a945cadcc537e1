/*
 * Prints a DevExpress student mark sheet. It is grouped under a main header and a per-student
 * header, and each student's footer holds a grade-scale pivot grid and an attendance summary.
 * Before the report prints, each data source element is deserialized from JSON, and the first
 * non-empty grade key list and attendance list are cached. The student group header stores the
 * current course and student ids in fields. The footer then uses those ids to filter the cached
 * grade keys into the pivot grid and to look up that student's attendance. Only the grade key
 * cache is reset after printing.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraReports.UI;
using SM.Models;
using Newtonsoft.Json;
using System.Configuration;

#endregion

namespace SM.Reporting
{
    public partial class rptcredomarksheet : XtraReportBase
    {
        /// <summary>
        /// Set in grpheader_BeforePrint and read in ftrheader_BeforePrint, so the footer sees the
        /// ids of the header that printed before it; a null column gives 0.
        /// </summary>
        private int courseid;
        private int studentid;
        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand grpheader;
        private GroupFooterBand ftrheader;
        private XRPictureBox picentity;
        private XRPictureBox picstudent;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel8;
        private XRLabel xrLabel14;
        private XRLabel xrLabel26;
        private XRLabel xrLabel20;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel13;
        private XRLabel xrLabel7;
        private XRLine xrLine2;
        private XRLabel xrLabel29;
        private XRLabel txtnotmarked;
        private XRLabel txtabsent;
        private XRLabel txttardy;
        private XRLabel txtpresent;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel28;
        private XRLabel xrLabel19;
        private XRLabel xrLabel37;
        private XRLabel txtleave;
        private XRLabel txtholiday;
        private XRLabel xrLabel38;
        private XRLabel txtpresentpercent;
        private XRLabel xrLabel40;
        private XRLabel xrLabel33;
        private XRLabel txttotaldays;
        private XRLabel txtassessmentstxt;
        private XRLabel txtclassstxt;
        private XRLabel xrLabel21;
        private XRLabel xrLabel18;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel15;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel lblserial;
        private XRLabel xrLabel24;
        private XRLabel xrLabel34;
        private XRLabel xrLabel32;
        private XRLabel xrLabel27;
        private XRLabel xrLabel25;
        private XRLabel xrLabel23;
        private GroupHeaderBand grpmainheader;
        private GroupFooterBand ftrmainheader;
        private XRLabel xrLabel35;
        private XRLabel xrLabel22;
        private XRLabel xrLabel43;
        private XRLabel xrLabel42;
        private XRLabel xrLabel41;
        private XRLabel xrLabel39;
        private XRLabel xrLabel36;
        private XRPivotGrid grdgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colvalue;
        private XRLabel xrLabel46;
        private XRLabel lbltill;
        private XRLabel xrLabel44;
        private XRLabel lblfrom;
        private XRLine xrLine4;
        private XRLabel xrLabel45;
        private XRLabel xrLabel47;
        private XRLabel xrLabel49;
        private XRLabel xrLabel48;
        private XRLabel xrLabel50;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel xrLabel53;
        private XRLabel xrLabel55;
        private XRLabel xrLabel58;
        private XRLabel xrLabel56;
        private XRLabel xrLabel57;
        /// <summary>
        /// Filled once per run from the first deserialized element whose GradeKeys is non-empty,
        /// then filtered by courseid for each footer.
        /// </summary>
        private List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Filled from the first element with a non-empty AttendanceList and searched by studentid
        /// for each footer.
        /// </summary>
        private List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        public rptcredomarksheet()
        {
            InitializeComponent();
            // Numbers records and restarts at each group, so two students with three rows each
            // print 1, 2, 3 and again 1, 2, 3.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        }
        private void grpmainheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // The entity logo comes from the shared base-class picture.
            picentity.ImageUrl = entityPicBase.ImageUrl;
        }

        private void grpheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null column becomes an empty string, which takes the branch that clears the photo.
            string imagename = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            if (imagename != String.Empty)
            {
                // The filename is appended with no separator added, so a setting ending in
                // "/images/" and the file "s1.jpg" give "/images/s1.jpg".
                string siteUrl = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = string.Format("{0}{1}", siteUrl, imagename);
            }
            else
            {
                // Cleared so the previous student's photo does not carry over to a student without
                // one.
                picstudent.ImageUrl = string.Empty;
            }
        }
        private void rptcredomarksheet_BeforePrint(object sender, PrintEventArgs e)
        {
            // A non-null DataSource that is not an IList makes this cast throw; a null one skips
            // the loop.
            var infoList = (System.Collections.IList)DataSource;


            if (infoList != null && infoList.Count > 0)
            {
                foreach (var element in infoList)
                {
                    // Each element's ToString() must produce JSON for dtoSMMarksregisterhdr, for
                    // example an element that is itself a JSON string.
                    dtoSMMarksregisterhdr data = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(element.ToString());
                    // Once the cache holds items, later elements are not read for grade keys, so
                    // only the first element that has them contributes.
                    if (GradeKey == null || GradeKey.Count == 0)
                    {
                        if (data != null && data.GradeKeys != null && data.GradeKeys.Count > 0)
                        {
                            GradeKey.AddRange(data.GradeKeys);
                        }
                    }
                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                    {
                        // As with grade keys, only the first non-empty attendance list is copied.
                        if (data.AttendanceList != null && data.AttendanceList.Count > 0)
                        {
                            StudentAttendance.AddRange(data.AttendanceList);
                        }
                    }
                }
            }
        }

        private void rptcredomarksheet_AfterPrint(object sender, EventArgs e)
        {
            // A fresh list lets the next run refill the cache in its BeforePrint.
            GradeKey = new List<dtoSMMarksregisterhdr>();
        }

        private void ftrheader_BeforePrint(object sender, PrintEventArgs e)
        {
            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Keeps only the grade keys of the current group's course; with courseid 7, only
                // entries whose courseid is 7 reach the grid.
                List<dtoSMMarksregisterhdr> filteredList = GradeKey.Where(w => w.courseid == courseid).ToList();
                if (filteredList != null && filteredList.Count > 0)
                {
                    grdgradescale.DataSource = filteredList;
                }
                // When nothing matches, the grid keeps its previous DataSource but is hidden.
                grdgradescale.Visible = filteredList != null && filteredList.Count > 0;
            }
            if (StudentAttendance != null && StudentAttendance.Count > 0)
            {
                // Takes the first attendance entry for the current student; any later duplicates
                // are ignored.
                dtoAttendance current = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (current != null)
                {

                    lblfrom.Text = current.datefrom;
                    lbltill.Text = current.datetill;
                    txtpresent.Text = current.persentCount;
                    txttardy.Text = current.tardyCount;
                    txtabsent.Text = current.absentCount;
                    txtleave.Text = current.leaveCount;
                    txtholiday.Text = current.holidayCount;
                    txtnotmarked.Text = current.unmarkedCount;
                    // Appends a percent sign to the stored value, so 92.5 prints as "92.5%".
                    txtpresentpercent.Text = string.Format("{0}%", current.persentPercentage);
                    txttotaldays.Text = current.total.ToString();
                }
                else
                {
                    // Clearing stops the previous student's figures from showing when this student
                    // has no entry; if the cache is empty, the labels are left as they were.
                    lblfrom.Text = string.Empty;
                    lbltill.Text = string.Empty;
                    txtpresent.Text = string.Empty;
                    txttardy.Text = string.Empty;
                    txtabsent.Text = string.Empty;
                    txtleave.Text = string.Empty;
                    txtholiday.Text = string.Empty;
                    txtnotmarked.Text = string.Empty;
                    txtpresentpercent.Text = string.Empty;
                    txttotaldays.Text = string.Empty;

                }
            }
        }

        private void grdgradescale_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
        }

        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // Drills down to the records behind the cell and shows the data field of the first
            // record instead of the aggregated value. With no records, the cell keeps its default
            // text.
            var quantitiesDataSource = e.CreateDrillDownDataSource();
            if (quantitiesDataSource.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", quantitiesDataSource[0][e.DataField]);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Frees the components created by the designer before the base report is disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

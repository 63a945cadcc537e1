/*
 * Prints a per-student consolidated mark sheet from a data source whose items are JSON text for
 * dtoSMMarksregisterhdr records. Before printing, rptcredomarksheet_BeforePrint deserializes every
 * item in two passes. It keeps each record in marksheet and Student, and copies the shared lists
 * (grade keys, class statistics, attendance, student results) from the first record that carries
 * them. For each group header, the current row's ids pick that student's subject rows for the
 * assessment pivot grid, the class highest and average percentages, and the attendance counts.
 * These lists live in instance fields, so they must be filled before any group header prints, and
 * rptconsolidatedmarksheetcaa2_AfterPrint replaces them so the next generation starts empty.
 */
#region Using Directives
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
#endregion
namespace SM.Reporting
{
    public partial class rptconsolidatedmarksheetcaa1 : XtraReportBase
    {
        #region  Members
        /// <summary>
        /// Filled from the first record with a non-empty StudentList; the group header only checks
        /// that it is non-empty before binding the grid.
        /// </summary>
        List<dtoSMMarksregisterhdr> studentresults = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// One entry per data-source item, in source order, searched by studentid for the grid
        /// rows; if a student appears twice, the first entry wins.
        /// </summary>
        List<dtoSMMarksregisterhdr> Student = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Attendance rows from the first record with a non-empty AttendanceList, matched on
        /// studentid alone for the total and present count.
        /// </summary>
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        /// <summary>
        /// Class statistics from the first record that has any, matched on course, section,
        /// academic year and exam type.
        /// </summary>
        List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// The same records as Student, but matched on all five ids to find the attendance block
        /// for the attendance labels.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        int rowno = 1;

        #endregion

        #region Members
        /// <summary>
        /// First non-null result date, and first non-zero typeid, lovcategoryid and cpcount met
        /// across the records; after printing, only typeid and resultdate are reset.
        /// </summary>
        private DateTime? resultdate;
        /// <summary>
        /// Ids of the current group row, refreshed in each group header; a null column gives 0.
        /// </summary>
        int courseid;
        int studentid;
        int sectionid;
        int academicyearid;
        int examscheduleid;
        int examtypeid;
        int lovcategoryid;
        int cpcount;
        int? typeid = 0;
        string str = string.Empty;
        #endregion

        #region Controls
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRPictureBox picstudent;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel20;
        private XRPivotGrid grdassessment;
        private XRPivotGridField SubjectId;
        private XRPivotGridField Sno;
        private XRPivotGridField Subjectstxt;
        private XRPivotGridField Examtypeid;
        private XRPivotGridField Examtype;
        private XRPivotGridField Max;
        private XRPivotGridField Obtained;
        private XRPivotGridField Maxmark;
        private XRPivotGridField Obtainedmark;
        private XRPivotGridField Percent;
        private XRPivotGridField Grade;
        private XRLabel xrLabel15;
        private XRLabel xrLabel13;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private XRLabel xrLabel26;
        private XRLabel xrLabel25;
        private XRLabel xrLabel55;
        private XRLabel xrLabel56;
        private XRLine xrLine3;
        private XRLabel xrLabel36;
        private XRLabel xrLabel39;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRLabel xrLabel28;
        private XRLabel xrLabel2;
        private XRLabel txttardy;
        private XRLabel txtabsent;
        private XRLabel txtleave;
        private XRLabel txtholiday;
        private XRLabel txtnotmarked;
        private XRLabel txtpresentpercent;
        private XRLabel xrLabel27;
        private XRLabel xrLabel3;
        private XRLabel xrLabel299;
        private XRLabel xrLabel35;
        private XRLabel xrLabel59;
        private XRLabel xrLabel32;
        private XRLabel txthighestper;
        private XRLabel txtaverageper;
        private XRLabel xrLabel1;
        private XRLabel xrLabel60;
        private XRLabel xrLabel61;
        private XRLabel xrLabel62;
        private XRLabel xrLabel66;
        private XRLabel xrLabel74;
        private XRLabel xrLabel68;
        private XRLabel xrLabel67;
        private XRLabel xrLabel88;
        private XRLabel xrLabel87;
        private XRLabel xrLabel86;
        private XRLabel xrLabel82;
        private XRLabel xrLabel81;
        private XRLabel xrLabel80;
        private XRLabel xrLabel76;
        private XRLabel xrLabel75;
        private XRLabel xrLabel94;
        private XRLabel xrLabel93;
        private XRLabel xrLabel92;
        private XRLabel xrLabel91;
        private XRLabel xrLabel90;
        private XRLabel xrLabel89;
        public XRLabel txtpresenaa;
        #endregion

        #region Constructors

        public rptconsolidatedmarksheetcaa1()
        {
            InitializeComponent();
            // Hidden here and again before each print.
            txtclientbase.Visible = false;
        }

        #endregion

        /// <summary>
        /// Fills one student's header from the current row and the lists loaded before printing. It
        /// binds the pivot grid, sets the class percentage labels, and sets the attendance labels.
        /// </summary>
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            rowno = 1;

            // A null column gives an empty name, which clears the picture instead of building a
            // URL.
            string imagefilename = (GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString());
            if (imagefilename != string.Empty)
            {

                // The setting is used as a plain prefix with nothing inserted, so it must end with
                // whatever separator the file name needs; a missing setting formats as empty,
                // leaving just the file name.
                string imageurl = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = string.Format("{0}{1}", imageurl, imagefilename);
            }
            else
            {
                picstudent.ImageUrl = string.Empty;
            }
            rowno = 1;
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));

            // studentid was just read from the same column, so this branch is taken only when the
            // row's examtypeid differs from the stored one. Either way, examtypeid ends up equal
            // to the row's examtypeid column, or 0 when that column is null.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) ||
                examtypeid != Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid")))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
                sectionid = Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"));
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                examtypeid = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));
            }


            // The grid gets a new list copied from the student's StudentList; when no record
            // matches or that list is null, the grid keeps its previous DataSource.
            if (studentresults != null && studentresults.Count() > 0)
            {
                List<dtoSMMarksregisterhdr> list = new List<dtoSMMarksregisterhdr>();

                dtoSMMarksregisterhdr classinformation = Student.Where(o => o.studentid == studentid).FirstOrDefault();

                if (classinformation != null)
                {
                    if (classinformation.StudentList != null)
                    {
                        list.AddRange(classinformation.StudentList);
                        grdassessment.DataSource = list;
                    }
                }
            }


            #region AttendanceCount

            dtoAttendance attendance = new dtoAttendance();
            var classinfo = new dtoSMMarksregisterhdr();
            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                // FirstOrDefault gives null when nothing matches, and then both labels are
                // cleared; when ClassInformationList is empty, neither label is touched and they
                // keep what the previous header set.
                classinfo = ClassInformationList.Where(w => w.courseid == courseid
                        && w.sectionid == sectionid
                        && w.academicyearid == academicyearid
                        && w.examtypeid == examtypeid
                        ).FirstOrDefault();

                if (classinfo != null)
                {
                    // Example: 87.456 shows as 87.46%; a value of zero or less shows as 0 without
                    // a percent sign.
                    txthighestper.Text = classinfo.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", classinfo.highestpercentage.ToDouble()) : "0";
                    txtaverageper.Text = classinfo.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", classinfo.averagepercentage.ToDouble()) : "0";

                }
                else
                {
                    txthighestper.Text = string.Empty;
                    txtaverageper.Text = string.Empty;
                }
            }
            // marksheet stays empty only when no item deserialized to a record; attendance then
            // stays the new dtoAttendance created above.
            if (marksheet.Count > 0)
            {

                dtoSMMarksregisterhdr marksheets = marksheet.Where(w => w.studentid == studentid
                        && w.courseid == courseid
                        && w.sectionid == sectionid
                        && w.academicyearid == academicyearid
                        && w.examtypeid == examtypeid
                        ).Select(s => s).FirstOrDefault(); ;

                attendance = marksheets == null || marksheets.StudentAttendance == null ? new dtoAttendance() : marksheets.StudentAttendance;
            }


            // With no match, a matched marksheet with a null StudentAttendance, or an empty
            // marksheet list, a new dtoAttendance is used, which gives its default values.
            if (attendance != null)
            {
                // The present count set here is always replaced below, either by the
                // StudentAttendance lookup or by an empty string.
                txtpresenaa.Text = attendance.persentCount;
                txttardy.Text = attendance.tardyCount;
                txtabsent.Text = attendance.absentCount;
                txtleave.Text = attendance.leaveCount;
                txtholiday.Text = attendance.holidayCount;
                txtnotmarked.Text = attendance.unmarkedCount;
                txtpresentpercent.Text = string.Format("{0}%", attendance.persentPercentage);
            }


            // Matched on studentid only, so the total and present count do not depend on exam
            // type, course or section.
            if (StudentAttendance != null && StudentAttendance.Count() > 0)
            {
                dtoAttendance attendance1 = StudentAttendance.Where(w =>
                         w.studentid == studentid).FirstOrDefault();

                if (attendance1 != null)
                {
                    // xrLabel299 shows the attendance total, and is cleared whenever no
                    // per-student attendance row is found.
                    xrLabel299.Text = attendance1.total.ToString();
                    txtpresenaa.Text = attendance1.persentCount.ToString();
                }
                else
                {
                    xrLabel299.Text = string.Empty;
                    txtpresenaa.Text = string.Empty;
                }

            }
            else
            {
                xrLabel299.Text = string.Empty;
                txtpresenaa.Text = string.Empty;

            }
            #endregion
        }

        /// <summary>
        /// Loads the shared lists and header values from the data source, which the group headers
        /// read afterwards.
        /// </summary>
        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            txtclientbase.Visible = false;
            // The direct cast needs DataSource to be an IList or null; each item's ToString() must
            // give JSON for a dtoSMMarksregisterhdr.
            System.Collections.IList sourceobjects = (System.Collections.IList)(DataSource);
            if (sourceobjects != null && sourceobjects.Count > 0)
            {
                foreach (var t in sourceobjects)
                {
                    //common keys and class information
                    var classinformations = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(t.ToString());
                    if (classinformations != null)
                    {
                        // Only the first record with grade keys contributes, so the same keys from
                        // later records are not added again.
                        if (GradeKey == null || GradeKey.Count == 0)
                        {
                            if (classinformations != null && classinformations.GradeKeys != null && classinformations.GradeKeys.Count > 0)
                            {
                                GradeKey.AddRange(classinformations.GradeKeys);
                            }
                        }
                        // Every record that deserializes is kept, in source order, for the five-id
                        // lookup in the group header.
                        marksheet.Add(classinformations);

                        // Class statistics come from the first record that has a non-empty list;
                        // later records' lists are ignored.
                        if (ClassInformationList == null || ClassInformationList.Count == 0)
                        {
                            if (classinformations.ClassInformationList != null && classinformations.ClassInformationList.Count > 0)
                            {
                                ClassInformationList.AddRange(classinformations.ClassInformationList);
                            }
                        }

                        //attendance
                        if (StudentAttendance == null || StudentAttendance.Count == 0)
                        {
                            if (classinformations.AttendanceList != null && classinformations.AttendanceList.Count > 0)
                            {
                                StudentAttendance.AddRange(classinformations.AttendanceList);
                            }
                        }
                    }
                }


                // A second pass deserializes each item again to fill Student and the header
                // values.
                foreach (var t in sourceobjects)
                {
                    //student list
                    dtoSMMarksregisterhdr m = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(t.ToString());
                    // Student results come from the first record with a non-empty StudentList,
                    // which then gates grid binding in the group header.
                    if (studentresults == null || studentresults.Count() == 0)
                    {
                        if (m != null && m.StudentList != null && m.StudentList.Count() > 0)
                        {
                            studentresults.AddRange(m.StudentList);
                        }
                    }

                    Student.Add(m);

                    //headers
                    if (typeid.ToInt() == 0)
                    {
                        typeid = m.typeid;
                    }
                    if (resultdate == null)
                    {
                        resultdate = m.resultdate;
                    }

                    // Records with a zero lovcategoryid or cpcount are passed over until one
                    // carries a positive value.
                    if (lovcategoryid.ToInt() == 0 && m.lovcategoryid.ToInt() > 0)
                    {
                        lovcategoryid = m.lovcategoryid.ToInt();
                    }

                    if (cpcount.ToInt() == 0 && m.cpcount.ToInt() > 0)
                    {
                        cpcount = m.cpcount.ToInt();
                    }

                }
            }
        }

        /// <summary>
        /// Clears the shared lists and the first-record values so that the next generation
        /// reloads them.
        /// </summary>
        private void rptconsolidatedmarksheetcaa2_AfterPrint(object sender, System.EventArgs e)
        {
            // New lists are assigned instead of clearing the old ones, so any list object already
            // handed out keeps its contents.
            studentresults = new List<dtoSMMarksregisterhdr>();
            Student = new List<dtoSMMarksregisterhdr>();
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
            // lovcategoryid and cpcount are not reset here, so on a reused instance the values
            // found first are kept.
            typeid = 0;
            resultdate = null;
        }

        private void PageHeaderBase_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }
    }
}

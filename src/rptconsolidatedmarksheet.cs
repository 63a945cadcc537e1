/*
 * Builds a consolidated marksheet report. Before printing, each DataSource item is deserialized
 * from its JSON text into a dtoSMMarksregisterhdr record, and the shared lookup lists (grade keys,
 * class statistics, attendance and subject results) are filled from the first records that carry
 * them. For each group header, the current row's student, course, section, academic year and exam
 * type ids pick out three things: that student's subject list for the assessment pivot grid, the
 * class's highest and average percentage, and the attendance counts. The group headers only read
 * lists that the data-loading handler fills, so that handler must run first. After printing, the
 * lists and first-record values are cleared so the next pass starts empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Configuration;
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPrinting.BarCode;

using SM.Models;
using ESS.Utils;
using UT.Models;
using Newtonsoft.Json;
using System.Drawing.Imaging;
using DevExpress.XtraReports.Web;

namespace SM.Reporting
{
    public partial class rptconsolidatedmarksheet : XtraReportBase
    {
        #region Variables
        /// <summary>
        /// Holds the subject results from the first record with a non-empty StudentList. The group
        /// header uses it only as a gate: when it is empty, the pivot grid's data source is left
        /// unchanged.
        /// </summary>
        List<dtoSMMarksregisterhdr> studentresults = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Holds one deserialized record per DataSource item, in order; the group header binds the
        /// grid from the first one whose studentid matches.
        /// </summary>
        List<dtoSMMarksregisterhdr> Student = new List<dtoSMMarksregisterhdr>();

        /// <summary>
        /// Holds the attendance entries from the first record with a non-empty AttendanceList; they
        /// are looked up by studentid alone.
        /// </summary>
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        /// <summary>
        /// Holds the class statistics from the first record with a non-empty ClassInformationList;
        /// they are matched on course, section, academic year and exam type.
        /// </summary>
        List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Holds the grade keys from the first record that has any.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Reset to 1 at every group header.
        /// </summary>
        int rowno = 1;
        DateTime? resultdate;
        /// <summary>
        /// Starts at 0, which the loader reads as not yet set.
        /// </summary>
        int? typeid = 0;
        /// <summary>
        /// These ids belong to the group being printed; each group header refreshes them from the
        /// current row, and they serve as the lookup keys.
        /// </summary>
        int courseid;
        int studentid;
        int sectionid;
        int academicyearid;
        int examscheduleid;
        int examtypeid;

        /// <summary>
        /// Holds the first positive lovcategoryid found while loading.
        /// </summary>
        int lovcategoryid;

        string str = string.Empty;
        /// <summary>
        /// Holds every non-null deserialized record, in DataSource order; the group header searches
        /// it on all five ids for the attendance summary.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Holds the first positive cpcount found while loading.
        /// </summary>
        int cpcount = 0;
        #endregion

        #region Controls
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand grpheader;
        private XRPictureBox picstudent;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel20;
        /// <summary>
        /// Subject assessment grid, rebound for each student in the group header.
        /// </summary>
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
        private XRLabel txtpresent1;
        private XRLabel txttardy;
        private XRLabel txtabsent;
        private XRLabel txtleave;
        private XRLabel txtholiday;
        private XRLabel txtnotmarked;
        private XRLabel txtpresentpercent;
        private XRLabel xrLabel27;
        private XRLabel xrLabel3;
        private XRLabel xrLabel29;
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
        private XRLabel xrLabel4;
        private XRPictureBox xrPictureBox2;
        #endregion

        #region Constructor
        public rptconsolidatedmarksheet()
        {

            InitializeComponent();
            // txtclientbase is hidden here and again when the data is loaded before printing.
            txtclientbase.Visible = false;
        }
        #endregion

        #region Events
        private void grpheader_BeforePrint(object sender, PrintEventArgs e)
        {
            {
                rowno = 1;
                // A missing imagefilename becomes an empty string, which clears the picture
                // instead of pointing it at the bare base URL.
                var image = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();
                if (image != string.Empty)
                {
                    var imageurl = ConfigurationManager.AppSettings["imageUrl"];
                    // The file name is appended to the imageUrl setting with no separator added,
                    // e.g. a setting ending in a slash plus "p12.jpg". The setting must therefore
                    // carry its own trailing separator.
                    picstudent.ImageUrl = string.Format("{0}{1}", imageurl, image);
                   

                }
                else
                {
                    picstudent.ImageUrl = string.Empty;
                }

                rowno = 1;
                // A null column value is read as 0, and that 0 is then used as the key in the
                // lookups below.
                courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
                studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
                sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
                academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
                examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));

                // studentid was just read from this same column, so the block is entered when the
                // row's examtypeid differs from the value kept from the previous group. It then
                // re-reads all keys, leaving examtypeid equal to the current row's.
                if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) ||
                    examtypeid != Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid")))
                {


                    studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                    courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
                    sectionid = Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"));
                    academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                    examtypeid = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));



                }

                // The grid is bound to a copy of the StudentList from the first Student record
                // with this studentid. When none matches, the grid is bound to an empty list.
                if (studentresults != null && studentresults.Count() > 0)
                {
                    List<dtoSMMarksregisterhdr> _suj = new List<dtoSMMarksregisterhdr>();
                    var sub = Student.Where(o => o.studentid == studentid).FirstOrDefault();
                    if (sub != null && sub.StudentList != null)
                    {
                        _suj.AddRange(sub.StudentList);
                    }
                    grdassessment.DataSource = _suj;
                }

                dtoSMMarksregisterhdr student = new dtoSMMarksregisterhdr();
                dtoAttendance attendance = new dtoAttendance();
                dtoSMMarksregisterhdr classList = new dtoSMMarksregisterhdr();
                List<dtoSMMarksregisterhdr> GradeList = new List<dtoSMMarksregisterhdr>();


                // When ClassInformationList is empty, the percentage labels keep whatever the
                // previous group set.
                if (ClassInformationList != null && ClassInformationList.Count > 0)
                {
                    classList = ClassInformationList.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).FirstOrDefault();
                    if (classList != null)
                    {
                        // Values above zero show with two decimals and a percent sign, e.g. 87.456
                        // becomes "87.46%". Zero or less shows "0" with no sign.
                        txthighestper.Text = classList.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", classList.highestpercentage.ToDouble()) : "0";
                        txtaverageper.Text = classList.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", classList.averagepercentage.ToDouble()) : "0";
                    }
                    else
                    {
                        // A class with no statistics entry gets blank labels rather than zeros.
                        txthighestper.Text = string.Empty;
                        txtaverageper.Text = string.Empty;
                    }

                }

                if (marksheet.Count > 0)
                {
                    // Matched on all five ids, unlike the attendance lookup further down, which
                    // uses studentid alone.
                    var singlemonth = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).Select(s => s).FirstOrDefault();
                    if (singlemonth != null)
                    {
                        var Student1 = singlemonth.SMMarksregistersubdtls ?? new List<dtoSMMarksregisterhdr>();
                        var classInformationList = singlemonth.ClassInformation ?? new dtoSMMarksregisterhdr();
                        // A record without attendance falls back to an empty dtoAttendance, so
                        // attendance is never null at the check below.
                        attendance = singlemonth.StudentAttendance ?? new dtoAttendance();


                    }



                }
                if (attendance != null)
                {
                    // These labels come from the matching marksheet record's attendance. If no
                    // record matched, they take the values of a fresh dtoAttendance.
                    this.txtpresent1.Text = attendance.persentCount;
                    this.txttardy.Text = attendance.tardyCount;
                    this.txtabsent.Text = attendance.absentCount;
                    this.txtleave.Text = attendance.leaveCount;
                    this.txtholiday.Text = attendance.holidayCount;
                    this.txtnotmarked.Text = attendance.unmarkedCount;
                    // The stored percentage is shown with a sign appended, e.g. 92 becomes "92%".
                    this.txtpresentpercent.Text = string.Format("{0}%", attendance.persentPercentage);
                }

                // This block runs after the one above, so txtpresent1 always ends with the
                // StudentAttendance count or blank, overriding the marksheet record's value.
                if (StudentAttendance != null && StudentAttendance.Count() > 0)
                {
                    var attendnaceList = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                    if (attendnaceList != null)
                    {
                        // xrLabel29 shows the total from the first attendance entry for this
                        // student.
                        this.xrLabel29.Text = attendnaceList.total.ToString();
                        this.txtpresent1.Text = attendnaceList.persentCount.ToString();
                    }
                    else
                    {
                        this.xrLabel29.Text = string.Empty; ;
                        this.txtpresent1.Text = string.Empty;
                    }

                }
                else
                {
                    this.xrLabel29.Text = string.Empty;
                    this.txtpresent1.Text = string.Empty;
                }

                if (GradeKey != null && GradeKey.Count > 0)
                {
                    var kList = GradeKey.Where(i => i.courseid == courseid).ToList();
                }

                if (GetCurrentColumnValue("overallremarks") != null)
                {
                    var remark = GetCurrentColumnValue("overallremarks").ToString();
                }


            }


        }

        /// <summary>
        /// Loads the DataSource into the shared lists. Each item's ToString() must be the JSON of
        /// one dtoSMMarksregisterhdr, or deserialization throws.
        /// </summary>
        private void rptcredomarksheet_BeforePrint(object sender, PrintEventArgs e)
        {
            txtclientbase.Visible = false;
            // A null DataSource casts to null and skips loading; a non-null DataSource that is not
            // an IList makes the cast throw.
            System.Collections.IList data = (System.Collections.IList)DataSource;
            if (data != null && data.Count > 0)
            {
                foreach (var item in data)
                {
                    var singlestudent = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

                    if (singlestudent != null)
                    {
                        #region kev
                        // Once the list is non-empty, later records' grade keys are ignored, so
                        // only the first record that has keys contributes.
                        if (GradeKey == null || GradeKey.Count == 0)
                        {
                            if (singlestudent != null && singlestudent.GradeKeys != null && singlestudent.GradeKeys.Count > 0)
                            {
                                GradeKey.AddRange(singlestudent.GradeKeys);


                            }
                        }

                        // Every non-null record is kept here, whether or not it added to the
                        // lookup lists.
                        marksheet.Add(singlestudent);

                        if (ClassInformationList == null || ClassInformationList.Count == 0)
                        {
                            if (singlestudent.ClassInformationList != null && singlestudent.ClassInformationList.Count > 0)
                            {
                                ClassInformationList.AddRange(singlestudent.ClassInformationList);


                            }
                        }

                        if (StudentAttendance == null || StudentAttendance.Count == 0)
                        {
                            if (singlestudent.AttendanceList != null && singlestudent.AttendanceList.Count > 0)
                            {
                                StudentAttendance.AddRange(singlestudent.AttendanceList);
                            }
                        }
                        #endregion
                    }
                }

                #region old
                // A second pass deserializes each item again to fill Student and the first-record
                // values.
                foreach (var item in data)
                {
                    var students = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

                    // Only the first non-empty StudentList is taken into studentresults.
                    if (studentresults == null || studentresults.Count() == 0)
                    {
                        if (students != null && students.StudentList != null && students.StudentList.Count() > 0)
                        {
                            studentresults.AddRange(students.StudentList);
                        }
                    }

                    // Added for every item, so Student has one entry per DataSource item in the
                    // same order.
                    Student.Add(students);
                    // typeid is overwritten while it reads as 0. It therefore ends as the first
                    // non-zero value, or as the last record's value if none is non-zero.
                    if ((typeid).ToInt() == 0)
                    {
                        typeid = students.typeid;
                    }
                    // Likewise, resultdate ends as the first non-null date.
                    if (!resultdate.HasValue)
                    {
                        resultdate = students.resultdate;
                    }

                    // Only positive values are taken, so lovcategoryid and cpcount end as the
                    // first positive value found, or stay 0.
                    if (lovcategoryid.ToInt() == 0 && students.lovcategoryid.ToInt() > 0)
                    {
                        lovcategoryid = students.lovcategoryid.ToInt();
                    }
                    if (cpcount.ToInt() == 0 && students.cpcount.ToInt() > 0)
                    {
                        cpcount = students.cpcount.ToInt();
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// Clears the shared lists and the first-record values, so a later print pass refills them
        /// from DataSource instead of adding to them.
        /// </summary>
        private void rptconsolidatedmarksheet_AfterPrint(object sender, EventArgs e)
        {
            studentresults = new List<dtoSMMarksregisterhdr>();
            Student = new List<dtoSMMarksregisterhdr>();
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
            // typeid and resultdate must return to their unset values; otherwise the next load
            // would keep this pass's values instead of reading new ones.
            typeid = 0;
            resultdate = null;
        }

        /// <summary>
        /// Empty handler: nothing is set before the page header prints.
        /// </summary>
        private void PageHeaderBase_BeforePrint(object sender, PrintEventArgs e)
        {
        }





        #endregion

    }
}

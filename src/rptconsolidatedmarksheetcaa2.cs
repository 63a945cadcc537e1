/*
 * Fills a DevExpress student marksheet report from a data source whose items each turn into a JSON
 * marks record. Before printing, the data-source handler parses every item into
 * dtoSMMarksregisterhdr objects and keeps them all in marksheet and Student. It also copies the
 * grade keys, class statistics, attendance list and a few header values from the first record that
 * carries them. For each group, the header handler reads the current row's ids and looks them up
 * in those shared lists to bind the assessment pivot grid, the class highest and average
 * percentages and the attendance labels, so it depends on the load having run first. After
 * printing, the lists are replaced so the next run loads them afresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web;
using System.Configuration;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SM.Models;
using System.Collections;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Data.Entity.Validation;
using ESS.Utils;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraCharts;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptconsolidatedmarksheetcaa2 : XtraReportBase
    {
        /// <summary>
        /// Result date from the first parsed record that has one; reset to null after printing.
        /// </summary>
        private System.Nullable<DateTime> resultdate;


        /// <summary>
        /// Holds the StudentList of the first record that has one; it only decides whether the grid
        /// is bound, while the grid rows themselves come from Student.
        /// </summary>
        private List<dtoSMMarksregisterhdr> studentresults = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Every parsed record, one per data-source item, searched by studentid in the group
        /// header.
        /// </summary>
        private List<dtoSMMarksregisterhdr> Student = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Copied from the first record with a non-empty attendance list; supplies the total and
        /// present counts per student.
        /// </summary>
        private List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        /// <summary>
        /// Class-wide statistics from the first record carrying them, matched on course, section,
        /// academic year and exam type.
        /// </summary>
        private List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();

        /// <summary>
        /// Filled from the first record that has grade keys; later records never add to it.
        /// </summary>
        private List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();

        /// <summary>
        /// Ids of the current group row, set in the group header and used as lookup keys into the
        /// shared lists.
        /// </summary>
        int courseid;
        int studentid;
        int sectionid;
        int academicyearid;
        int examscheduleid;
        int examtypeid;
        int lovcategoryid;
        /// <summary>
        /// Taken, like lovcategoryid, from the first record where it is above zero; the load
        /// changes it only while it is zero.
        /// </summary>
        int cpcount;
        /// <summary>
        /// Reset to 1 at each group header.
        /// </summary>
        int rowno = 1;
        /// <summary>
        /// Every parsed record, kept apart from Student and searched on all five ids for the
        /// attendance labels.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Zero stands for not yet set, so the first record with a non-zero typeid supplies it.
        /// </summary>
        int? typeid = 0;

        private System.ComponentModel.IContainer components;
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
        private XRPictureBox xrPictureBox1;
        public XRLabel txtpresenaa;

        public rptconsolidatedmarksheetcaa2()
        {
            InitializeComponent();
            // txtclientbase is hidden here and again when the report's data is loaded.
            txtclientbase.Visible = false;
        }

        private string str = string.Empty;

        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            rowno = 1;
            // A null column becomes an empty name, which clears the picture instead of keeping the
            // previous student's.
            string imgfile = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();
            if (imgfile != string.Empty)
            {
                var baseUrl = ConfigurationManager.AppSettings["imageUrl"];
                // The configured base is joined to the file name with no separator added, so the
                // appSettings value must end with whatever divider the URL needs, e.g. a base
                // ending in a slash followed by "p1.jpg".
                picstudent.ImageUrl = string.Format("{0}{1}", baseUrl, imgfile);
            }
            else
            {
                picstudent.ImageUrl = string.Empty;
            }
            rowno = 1;
            // Missing ids read as 0, which then matches only list entries whose id is also 0.
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));

            // studentid was just read from the same column, so this block in effect runs when the
            // exam type differs from the previous group and brings examtypeid up to date;
            // examtypeid is set nowhere else.
            if (studentid != (GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid")))
              || examtypeid != (GetCurrentColumnValue("examtypeid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examtypeid")))
              )
            {
                studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
                courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
                sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
                academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
                examtypeid = GetCurrentColumnValue("examtypeid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examtypeid"));
            }

            // studentresults only gates the binding. If no Student record matches, the grid is
            // bound to an empty list.
            if (studentresults != null && studentresults.Count() > 0)
            {
                var list = new List<dtoSMMarksregisterhdr>();

                // The first Student record for this student supplies the grid rows; a later record
                // with the same studentid is never used.
                dtoSMMarksregisterhdr Data = Student.Where(o => o.studentid == studentid).FirstOrDefault();
                if (Data != null && Data.StudentList != null)
                {
                    list.AddRange(Data.StudentList);

                }
                grdassessment.DataSource = list;

            }

            dtoAttendance _studentwiseAttendance = new dtoAttendance();
            dtoSMMarksregisterhdr data1 = new dtoSMMarksregisterhdr();

            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                data1 = ClassInformationList.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).FirstOrDefault();
                if (data1 != null)
                {
                    // Values above zero print with two decimals and a percent sign, e.g. 87.456
                    // gives "87.46%"; zero or below prints a bare "0". When ClassInformationList
                    // is empty, both labels keep whatever the previous group set.
                    txthighestper.Text = data1.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", data1.highestpercentage.ToDouble()) : "0";
                    txtaverageper.Text = data1.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", data1.averagepercentage.ToDouble()) : "0";

                }
                else
                {
                    txthighestper.Text = string.Empty;
                    txtaverageper.Text = string.Empty;
                }

            }

            // If marksheet is empty, the fresh dtoAttendance made above is kept, so the labels
            // below are filled from its default values.
            if (marksheet.Count > 0)
            {
                data1 = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid)
                    .Select(s => s).FirstOrDefault();

                // With no matching marksheet row an empty dtoAttendance is used, so the labels are
                // still overwritten. A matching row whose StudentAttendance is null does the same.
                _studentwiseAttendance = data1 != null && data1.StudentAttendance != null ? data1.StudentAttendance : new dtoAttendance();
            }

            if (_studentwiseAttendance != null)
            {
                txtpresenaa.Text = _studentwiseAttendance.persentCount;
                txttardy.Text = _studentwiseAttendance.tardyCount;
                txtabsent.Text = _studentwiseAttendance.absentCount;
                txtleave.Text = _studentwiseAttendance.leaveCount;
                txtholiday.Text = _studentwiseAttendance.holidayCount;
                txtnotmarked.Text = _studentwiseAttendance.unmarkedCount;
                txtpresentpercent.Text = string.Format("{0}%", _studentwiseAttendance.persentPercentage);

            }

            // This runs after the block above and overwrites txtpresenaa, so the present count
            // comes from StudentAttendance. It is blanked when that list is empty or has no entry
            // for the student.
            if (StudentAttendance != null && StudentAttendance.Count() > 0)
            {
                dtoAttendance attendence = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (attendence != null)
                {
                    xrLabel299.Text = attendence.total.ToString();
                    txtpresenaa.Text = attendence.persentCount.ToString();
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


        }

        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            txtclientbase.Visible = false;
            // Each item is turned into a string and parsed as JSON, so ToString on an item must
            // yield a serialized dtoSMMarksregisterhdr.
            IList t = (IList)DataSource;

            if (t != null && t.Count > 0)
            {
                foreach (var x in t)
                {
                    var _marksheet = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(x.ToString());
                    if (_marksheet != null)
                    {
                        // Only the first record with grade keys contributes, because the count
                        // check stops later records from appending theirs; the class and
                        // attendance lists below follow the same first-one-wins rule.
                        if (GradeKey == null || GradeKey.Count == 0)
                        {
                            if (_marksheet != null && _marksheet.GradeKeys != null && _marksheet.GradeKeys.Count > 0)
                            {
                                GradeKey.AddRange(_marksheet.GradeKeys);
                            }
                        }
                        marksheet.Add(_marksheet);
                        if (ClassInformationList == null || ClassInformationList.Count == 0)
                        {
                            if (_marksheet.ClassInformationList != null && _marksheet.ClassInformationList.Count > 0)
                            {
                                ClassInformationList.AddRange(_marksheet.ClassInformationList);
                            }
                        }
                        if (StudentAttendance == null || StudentAttendance.Count == 0)
                        {
                            if (_marksheet.AttendanceList != null && _marksheet.AttendanceList.Count > 0)
                            {
                                StudentAttendance.AddRange(_marksheet.AttendanceList);
                            }
                        }
                    }
                }

                // A second pass parses every item again to build Student and the header values, so
                // marksheet and Student hold the same records as separate objects.
                foreach (var x in t)
                {
                    var _student = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(x.ToString());
                    if (studentresults == null || studentresults.Count() == 0)
                    {
                        if (_student != null && _student.StudentList != null && _student.StudentList.Count() > 0)
                        {
                            studentresults.AddRange(_student.StudentList);
                        }
                    }

                    Student.Add(_student);


                    // Each value comes from the first record that has it. For example, with typeid
                    // 0 on record one and 3 on record two, typeid becomes 3 and later records are
                    // ignored.
                    if (typeid.ToInt() == 0) { typeid = _student.typeid; }
                    if (!resultdate.HasValue) { resultdate = _student.resultdate; }
                    if (lovcategoryid.ToInt() == 0 && _student.lovcategoryid.ToInt() > 0) { lovcategoryid = _student.lovcategoryid.ToInt(); }
                    if (cpcount.ToInt() == 0 && _student.cpcount.ToInt() > 0) { cpcount = _student.cpcount.ToInt(); }
                }

            }


        }

        /// <summary>
        /// Clears the shared lists and the first-record values so that the next generation
        /// reloads them.
        /// </summary>
        private void rptconsolidatedmarksheetcaa2_AfterPrint(object sender, EventArgs e)
        {
            // lovcategoryid and cpcount are left as they are; the load only changes them while
            // they are zero.
            studentresults = new List<dtoSMMarksregisterhdr>();
            Student = new List<dtoSMMarksregisterhdr>();
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
            typeid = 0;
            resultdate = null;
        }

        private void PageHeaderBase_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }
    }
}

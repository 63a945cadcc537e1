/*
 * Builds a per-student mark sheet report from rows stored as JSON. When the whole report starts
 * printing, each data source item is parsed into a marks register record, and the records are
 * collected into the student, grade key and attendance lists along with a watermark logo path.
 * Each group header then reads the student, course and section ids of the current row, binds the
 * assessment pivot grid to that student's subject entries, and fills the total, percentage,
 * result, attendance, class statistic and rank labels. The report-level handler must run first,
 * because the group headers only read the lists it fills.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Model;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace SM.Reporting
{
    public partial class rptdsmarkksheet : XtraReportBase
    {
        #region defined variables
       
        System.Drawing.Image img = null;
        /// <summary>
        /// Ids of the group now printing, set by GroupHeader1_BeforePrint; each is 0 when its
        /// column is null.
        /// </summary>
        int studentid = 0;
        int courseid = 0;
        int sectionid = 0;
        double totalmarks = 0;
        double obtainmark = 0;

        dtoAttendance Studentattendance = new dtoAttendance();
        /// <summary>
        /// One parsed record per data source item, added by the report-level BeforePrint; group
        /// headers look up their student here by studentid and take the first match.
        /// </summary>
        List<dtoSMMarksregisterhdr> Studentlist = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> Classlist = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Holds the grade keys of the first parsed record that has any; once it has entries, later
        /// records' keys are ignored.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Every record's attendance entries joined in order; a group header takes the last entry
        /// for its student.
        /// </summary>
        List<dtoAttendance> AttendanceList = new List<dtoAttendance>();
        string watermarklogo = string.Empty;
        /// <summary>
        /// Read once, when the report object is constructed, from the imageUrl appSettings key.
        /// </summary>
        string imageUrl = ConfigurationManager.AppSettings.Get("imageUrl");
        /// <summary>
        /// Next serial number shown in the pivot grid's Colsno row headers; starts at 1 and grows
        /// with each header text request.
        /// </summary>
        int rowno = 1;
        #endregion

        #region report controls
        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel16;
        private XRLabel xrLabel11;
        private XRLabel xrLabel9;
        private XRLabel xrLabel17;
        private XRLabel xrLabel23;
        private DetailBand Detail1;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRLabel xrLabel26;
        private XRLabel xrLabel20;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel10;
        private XRLabel lblterm;
        private XRLabel txtterm;
        private XRLabel xrLabel12;
        private XRLabel xrLabel15;
        private XRLabel xrLabel40;
        private XRLabel xrLabel18;
        private XRLabel xrLabel30;
        private XRLabel xrLabel56;
        private XRLabel xrLabel55;
        private XRLabel xrLabel50;
        private XRLabel xrLabel47;
        private XRLabel xrLabel46;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel39;
        private XRLabel xrLabel41;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRLabel xrLabel31;
        private XRLabel xrLabel33;
        private XRLabel xrLabel37;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLabel xrLabel62;
        private XRLabel xrLabel63;
        private XRLabel xrLabel52;
        private XRLabel xrLabel53;
        private XRLabel xrLabel64;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel txtpercentage;
        private XRLabel txtleave;
        private XRLabel txtpresent;
        private XRLabel txttotaldays;
        private XRLabel txtabsent;
        private XRLabel txtobtainmarks;
        private XRLabel txtpercent;
        private XRLabel txtgrade;
        private XRLabel txtrank;
        private XRLabel txttotalmarks;
        private XRLabel txtresult;
        private XRLabel txtstatus;
        private XRLabel txtclasshigh;
        private XRLabel txtclassnumofst;
        private XRLabel xrLabel74;
        private XRLabel txtclassave;
        private XRLabel xrLabel70;
        private XRLabel xrLabel24;
        private XRLabel txtclasslow;
        private XRLabel xrLabel22;
        private XRLabel xrLabel21;
        private XRLabel xrLabel19;
        private XRLabel xrLabel25;
        private XRPivotGrid grdassessment;
        private XRPivotGridField ColsubjectId;
        private XRPivotGridField Colsno;
        private XRPivotGridField Colsubjectstxt;
        private XRPivotGridField Colstxt;
        private XRPivotGridField Colmarxmark;
        private XRPivotGridField Colobtained;
        private XRPivotGridField Colgtotal;
        private XRPivotGridField Colgobtained;
        private XRPivotGridField colpercenatge;
        private XRPivotGridField Colgradescale;
        private XRLabel xrLabel84;
        private XRLabel xrLabel85;
        private XRLabel xrLabel86;
        private XRLabel xrLabel87;
        private XRLabel xrLabel88;
        private XRLabel xrLabel89;
        private XRLabel xrLabel90;
        private XRLabel xrLabel83;
        private XRLabel xrLabel81;
        private XRLabel xrLabel80;
        private XRLabel xrLabel76;
        private XRLabel xrLabel75;
        private XRLabel xrLabel72;
        private XRLabel xrLabel66;
        private XRLabel xrLabel71;
        private XRLabel xrLabel77;
        private XRLine xrLine4;
        private XRLine xrLine3;
        private XRLabel xrLabel65;
        private XRLabel xrLabel61;
        private XRLabel xrLabel60;
        private XRPivotGridField colcp;
        private XRLabel txtcomments;
        private XRPivotGridField pivotGridField1;
        private XRCheckBox xrCheckBox5;
        private XRCheckBox xrCheckBox4;
        private XRCheckBox xrCheckBox3;
        private XRCheckBox xrCheckBox2;
        private XRCheckBox xrCheckBox1;
        private XRLabel xrLabel28;
        private XRLabel xrLabel27;
        #endregion

        public rptdsmarkksheet()
        {
            InitializeComponent();
        }
        
        private void xrLabel43_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        /// <summary>
        /// Runs before each group header prints and fills the grid and summary labels for the
        /// student in the current row.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null column maps to 0; any other value goes through its string form, so a
            // non-numeric value makes Convert.ToInt32 throw a FormatException.
            studentid = (GetCurrentColumnValue("studentid") == null) ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid").ToString());
            courseid = (GetCurrentColumnValue("courseid") == null) ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid").ToString()); ;
            sectionid = (GetCurrentColumnValue("sectionid") == null) ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid").ToString());
            if (Studentlist != null && Studentlist.Count > 0)
            {
                List<dtoSMMarksregisterhdr> students = new List<dtoSMMarksregisterhdr>();
                List<dtoSMMarksregisterhdr> lstclass = new List<dtoSMMarksregisterhdr>();

                // With studentid 0 or no matching record, the grid is not rebound and keeps the
                // data source it had for the previous group.
                if (studentid > 0)
                {
                    var studentinfo = Studentlist.Where(o => o.studentid == studentid).FirstOrDefault();
                    if (studentinfo != null && studentinfo.StudentList != null)
                    {
                        students.AddRange(studentinfo.StudentList);
                        // The grid gets a new list holding the student's entries, not the record's
                        // own StudentList object.
                        grdassessment.DataSource = students;
                    }
                }
            }
            var studentlst = Studentlist.Where(w => w.studentid == studentid).FirstOrDefault();
            var classlst = Classlist.Where(w => w.courseid == courseid && w.sectionid == sectionid).FirstOrDefault();

            if (studentlst != null && studentlst.StudentList != null && studentlst.ClassList != null)
            {
                // The attendance, student and class records below are read without null checks.
                // AttendanceList must hold an entry for this student, and the student's ClassList at
                // least one entry, when this branch runs.
                var studentAttendanceinfo = AttendanceList.LastOrDefault(w => w.studentid == studentid);
                var studentlstinfo = studentlst.StudentList.LastOrDefault();
                var classlstinfo = studentlst.ClassList.LastOrDefault();
                // Totals and percentage come from the student record's ClassBrilliantStudent,
                // which must be non-null here; these locals hide the fields of the same names.
                var obtainmark = studentlst.ClassBrilliantStudent.obtainedmark;
                var totalmarks = studentlst.ClassBrilliantStudent.total;
                var percentage = studentlst.ClassBrilliantStudent.percent;

                // A null comments column becomes "-", so the label shows a dash instead of keeping
                // the text from the previous group.
                object comment = GetCurrentColumnValue("comments") == null ? "-" : GetCurrentColumnValue("comments").ToString();
                if (comment != null && !comment.IsNullOrWhiteSpace())
                {
                    txtcomments.Text = comment.ToString();
                }
                // For numeric values, G gives the shortest form: 450 prints as 450 and 72.5 as
                // 72.5, with no padded decimals.
                txttotalmarks.Text = string.Format("{0:G}", totalmarks);
                txtobtainmarks.Text = string.Format("{0:G}", obtainmark);
                // A numeric 72.456 prints as 72.46%; the % is literal text outside the format
                // item, so the value is not multiplied by 100.
                txtpercent.Text = string.Format("{0:0.00}%", percentage);
                // Result and status are both shown only when result is non-blank; otherwise both
                // labels are set to empty.
                txtresult.Text = studentlstinfo != null && !studentlstinfo.result.IsNullOrWhiteSpace() ? string.Format("{0}", studentlstinfo.result) : string.Empty;
                txtstatus.Text = studentlstinfo != null && !studentlstinfo.result.IsNullOrWhiteSpace() ? string.Format("{0}", studentlstinfo.status) : string.Empty;
                // The attendance counts are assigned straight to Text, so they are already strings
                // in the record.
                txtpresent.Text = studentAttendanceinfo.persentCount;
                txtabsent.Text = studentAttendanceinfo.absentCount;
                txtleave.Text = studentAttendanceinfo.leaveCount;
                txtpercentage.Text = string.Format("{0:0.00}%", studentAttendanceinfo.persentPercentage);
                txttotaldays.Text = studentAttendanceinfo.total.ToString();
                // The values are turned into strings before formatting, so the 00 pattern does not
                // apply to them: a high of 7 prints as 7%, not 07%.
                txtclasshigh.Text = string.Format("{0:00}%", classlstinfo.high.ToString());
                txtclasslow.Text = string.Format("{0:00}%", classlstinfo.lowest.ToString());
                txtclassave.Text = string.Format("{0:00}%", classlstinfo.average.ToString());

                // Number of students in the class, taken from the last ClassList entry of this
                // student's record.
                txtclassnumofst.Text = classlstinfo.student.ToString();
                // The rank is filled only when the student's own list has an entry with this
                // studentid.
                var brilliantinfo = studentlst.StudentList.Where(w => w.studentid == studentid).FirstOrDefault();
                if (brilliantinfo != null)
                {
                    // A missing rank column is passed as 0; otherwise the value is parsed to int
                    // before it is converted to words.
                    var rank = GenEnum.ConvertRankToWords(GetCurrentColumnValue("rank") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("rank").ToString()).ToInt());

                    // If the conversion returns null, the label keeps the text from the previous
                    // group, because the same label object is reused for every group header.
                    if (rank != null)
                    {
                        txtrank.Text = rank;
                    }
                }
                else
                {
                    txtrank.Text = string.Empty;

                }
            }
        }

        /// <summary>
        /// Runs before the report is generated and turns each data source item into a record by
        /// parsing the item's ToString output as JSON, so each item must render as the JSON of a
        /// dtoSMMarksregisterhdr.
        /// </summary>
        private void rptdsmarkksheet_BeforePrint(object sender, PrintEventArgs e)
        {
                if (Studentlist != null)
                {
                    // The explicit cast throws an InvalidCastException if DataSource is set to
                    // something that is not an IList.
                    var obj = (System.Collections.IList)DataSource;
                    if (obj != null)
                    {
                        foreach (var item in obj)
                        {
                            var lst = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

                            Studentlist.Add(lst);

                        // Grade keys are copied only while GradeKey is still empty, so the first
                        // record with keys supplies them all.
                        if (GradeKey == null || GradeKey.Count == 0)
                        {
                            if (lst != null && lst.GradeKeys != null && lst.GradeKeys.Count > 0)
                            {
                                GradeKey.AddRange(lst.GradeKeys);
                            }
                        }
                       

                        // Attendance entries from every record are appended, so a student listed
                        // in several records has several entries.
                        if (lst != null && lst.AttendanceList != null && lst.AttendanceList.Count > 0)
                        {
                            AttendanceList.AddRange(lst.AttendanceList);
                        }

                        if (!string.IsNullOrEmpty(lst.watermarklogo))
                        {
                            watermarklogo = lst.watermarklogo;
                        }

                        // watermarklogo is then set to the imageUrl setting followed by this
                        // item's logo. After the loop it holds the last item's full path, or just
                        // the prefix when that logo is empty.
                        string fileLocation = ConfigurationManager.AppSettings["imageUrl"];
                        watermarklogo = string.Format("{0}{1}", fileLocation, lst.watermarklogo);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces marksheet with an empty list once printing finishes; the other collections keep
        /// their contents.
        /// </summary>
        private void rptdsmarkksheet_AfterPrint(object sender, EventArgs e)
        {
            marksheet = new List<dtoSMMarksregisterhdr>();
        }

        /// <summary>
        /// Rewrites the display text of pivot grid field values, but only for row-area values of
        /// the Colsno field, whose text is taken from rowno.
        /// </summary>
        private void grdassessment_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn)
            {
                if (e.Field != null && e.Field.Name == "Colsno")
                {
                    // Post-increment shows the current value and then advances it, so the first
                    // call shows 1 and the next shows 2. Nothing here resets rowno between
                    // students, so the numbering runs on across groups and across any repeated
                    // requests for the same row.
                    e.DisplayText = rowno++.ToString();

                }
            }
        }
    }
}

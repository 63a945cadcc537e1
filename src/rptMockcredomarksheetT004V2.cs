/*
 * Builds a per-student marksheet report in DevExpress XtraReports. It gathers shared lookup data
 * first, then fills each band from the row being printed. rptcredomarksheet_BeforePrint parses
 * each data source item as JSON and collects grade keys, attendance, assessments, a watermark
 * caption and a result date into fields. The group header, detail, group footer and main footer
 * handlers then filter those lists by the current row's student, course, section and academic year
 * ids. rptcredomarksheet_AfterPrint empties that shared state. grpheader_BeforePrint resets the
 * serial counter, and Detail_BeforePrint advances it whenever the subject id changes.
 */
using ESS.Utils;
using SM.Models;
using SM.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using Newtonsoft.Json;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using SM.Reporting;

namespace SM.Reporting
{
    public partial class rptMockcredomarksheetT004V2 : XtraReportBase
    {
        /// <summary>
        /// Serial number shown in the detail band. grpheader_BeforePrint resets it to 1 and
        /// Detail_BeforePrint adds 1 each time the subject id differs from the previous row.
        /// </summary>
        int serialno = 1;
        /// <summary>
        /// Subject id of the last detail row, compared against the current row to decide when the
        /// serial number moves on.
        /// </summary>
        private int subjectid;
        /// <summary>
        /// Result date taken from the first parsed item that has one, then printed in the main
        /// footer.
        /// </summary>
        DateTime? resultdate;
        /// <summary>
        /// Watermark caption taken from the first parsed item with a non-empty duplicate value.
        /// Empty means no watermark text is applied.
        /// </summary>
        string duplicate = string.Empty;
        /// <summary>
        /// Course, section, academic year and student ids of the current group, set in
        /// grpheader_BeforePrint. ftrheader_BeforePrint later uses them to filter assessments.
        /// </summary>
        private int courseid;
        private int sectionid;
        private int academicyearid;
        private int studentid;
        private string str = string.Empty;
        /// <summary>
        /// Grade scale rows for all courses, loaded only while the list is empty.
        /// grpheader_BeforePrint filters it by course id for the grade scale grid.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Attendance summaries for all students, filled from the first parsed item that carries
        /// any. They are looked up per student in the group header.
        /// </summary>
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        /// <summary>
        /// Assessment rows appended from every parsed item, so it holds the union across the whole
        /// data source.
        /// </summary>
        List<dtoSMMarksregisterhdr> AssessmentList = new List<dtoSMMarksregisterhdr>();

        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand grpheader;
        private GroupFooterBand ftrheader;
        private XRPictureBox picstudent;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel txttotaldays;
        private XRLabel xrLabel14;
        private XRLabel txtdatefrom;
        private XRLabel xrLabel3;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel13;
        private XRLabel xrLabel7;
        private XRLabel txtassessmentstxt;
        private GroupHeaderBand grpmainheader;
        private GroupFooterBand ftrmainheader;
        private XRLabel xrLabel35;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel26;
        private XRLabel txtdatetill;
        private XRLabel xrLabel19;
        private XRLabel txtpresentdays;
        private XRLabel xrLabel22;
        private XRLabel xrLabel4;
        private XRPivotGrid grdformativeassessment;
        private XRLabel lblclassteacherremarks;
        private XRLabel txtclassteacherremarks;
        private XRPivotGrid grdgradescale;
        private XRPivotGridField colgradescale;
        private XRPivotGridField colvalue;
        private XRPivotGridField Colquestiontypestxt;
        private XRPivotGridField Colquestionstxt;
        private XRPivotGridField xrPivotGridField1;
        private XRLabel txtquestionnairetypestxt;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel xrLabel18;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel lblobtained;
        private XRLabel txtserialno;
        private XRLabel xrLabel36;
        private XRLabel xrLabel28;
        private XRLabel xrLabel32;
        private XRLabel txtprevioussubjectid;
        private XRLabel xrLabel15;
        private XRLabel xrLabel8;
        private XRRichText txthtml;
        private XRLabel txtquestionnairetype;
        private XRLabel txtresultdate;
        private XRLabel xrLabel75;
        private XRLabel xrLabel54;
        private XRLabel xrLabel25;
        private XRLabel xrLabel27;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel34;
        private XRLabel xrLabel33;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel29;
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel40;
        private XRLabel xrLabel39;
        private XRLabel xrLabel41;

        public rptMockcredomarksheetT004V2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the picture URL from entityPicBase into xrPictureBox1 each time the main header
        /// prints.
        /// </summary>
        private void grpmainheader_BeforePrint(object sender, PrintEventArgs e)
        {
            xrPictureBox1.ImageUrl = entityPicBase.ImageUrl;
        }

        /// <summary>
        /// Runs at the start of each group. It captures the group's ids from the current row, so
        /// later handlers for the same group read these fields rather than the row. A null column
        /// becomes 0, and 0 then matches only records whose id is also 0.
        /// </summary>
        private void grpheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // Restarts numbering for the new group. The subject id is captured from the same row,
            // so the first detail row keeps serial 1.
            serialno = 1; 
            subjectid = GetCurrentColumnValue("subjectId") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("subjectId"));
            string imagefilename = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            txtpresentdays.Text = string.Empty;
            // The grade scale grid is hidden here. This handler only changes its data source and
            // never makes it visible again.
            grdgradescale.Visible = false;

            // The photo URL is the appSettings "imageUrl" value with the file name appended
            // directly, with no separator added. A missing file name clears the picture, so a
            // previous student's photo does not carry over.
            if (imagefilename != string.Empty)
            {
                string imgUrl = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = string.Format("{0}{1}", imgUrl, imagefilename);
            }
            else
            {
                picstudent.ImageUrl = string.Empty;
            }

            
            if (StudentAttendance != null && StudentAttendance.Count() > 0)
            {
                // Takes the first attendance record for this student. If there is none, or the
                // list is empty, all four attendance labels are blanked so values from the
                // previous group are not shown.
                var stdattendance = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (stdattendance != null)
                {
                    txttotaldays.Text = stdattendance.total.ToString();
                    txtpresentdays.Text = stdattendance.persentCount.ToString();
                    txtdatefrom.Text = stdattendance.datefrom;
                    txtdatetill.Text = stdattendance.datetill.ToString();
                }
                else
                {
                    txttotaldays.Text = string.Empty;
                    txtpresentdays.Text = string.Empty;
                    txtdatefrom.Text = string.Empty;
                    txtdatetill.Text = string.Empty;
                }
            }
            else
            {
                txttotaldays.Text = string.Empty;
                txtpresentdays.Text = string.Empty;
                txtdatefrom.Text = string.Empty;
                txtdatetill.Text = string.Empty;
            }
            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Keeps only the grade keys for this group's course. If none match, the grid keeps
                // whatever data source it had before.
                var grdKey = GradeKey.Where(w => w.courseid == courseid).ToList();
                if (grdKey != null && grdKey.Count > 0)
                {
                    grdgradescale.DataSource = grdKey;
                }
            }
        }

        /// <summary>
        /// Prepares the shared lists before any band prints. Each data source item's ToString()
        /// text is deserialized as a dtoSMMarksregisterhdr. The watermark text is cleared first and
        /// is only set again when a duplicate caption is found.
        /// </summary>
        private void rptcredomarksheet_BeforePrint(object sender, PrintEventArgs e)
        {
            Watermark.Text = string.Empty;
            var list = (System.Collections.IList)this.DataSource;
            if (list != null && list.Count > 0)
            {
                foreach (var item in list)
                {
                    var result = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());
                    // Grade keys and attendance are loaded only while their lists are still empty,
                    // so just the first item that carries them contributes. Later items' copies
                    // are ignored rather than duplicated.
                    if (GradeKey == null || GradeKey.Count == 0)
                    {
                        if (result != null)
                        {
                            if (result.GradeKeys != null && result.GradeKeys.Count > 0)
                            {
                                GradeKey.AddRange(result.GradeKeys);
                            }
                        }
                    }
                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                    {
                        if (result.AttendanceList != null && result.AttendanceList.Count > 0)
                        {
                            StudentAttendance.AddRange(result.AttendanceList);
                        }
                    }
                    // Assessments are not guarded by a count check. Every item's assessments are
                    // appended, for example 3 items with 4 rows each give 12 rows.
                    if (result.AssessmentList != null && result.AssessmentList.Count > 0)
                    {
                        AssessmentList.AddRange(result.AssessmentList);
                    }
                    // First non-empty caption wins. Later items with a different caption do not
                    // replace it.
                    if (!string.IsNullOrEmpty(result.duplicate) && string.IsNullOrEmpty(duplicate))
                    {
                        duplicate = result.duplicate;
                    }
                    if (result.resultdate.HasValue && !resultdate.HasValue)
                    {

                        resultdate = result.resultdate;
                    }
                    // Once a caption is known, the watermark is styled and applied. It is
                    // reapplied on every later iteration with the same values.
                    if (!duplicate.IsNullOrWhiteSpace())
                    {

                        Watermark.Font = new Font("Tahoma", 100, FontStyle.Italic);
                        Watermark.ForeColor = Color.LightGray;
                        Watermark.Text = duplicate;
                        Watermark.TextTransparency = 160;

                    }
                }
            }
        }

        /// <summary>
        /// Resets the collected state after the report prints. Without this, a later generation
        /// would keep the old lists, and the empty-list guards would then skip loading fresh grade
        /// keys and attendance.
        /// </summary>
        private void rptcredomarksheet_AfterPrint(object sender, EventArgs e)
        {
            GradeKey = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
            AssessmentList = new List<dtoSMMarksregisterhdr>();
            duplicate = string.Empty;
            resultdate = null;
        }

        /// <summary>
        /// Runs at the end of each group. It shows the questionnaire-type label and rich text only
        /// when the current row has a questionnairetypestxt value.
        /// </summary>
        private void ftrheader_BeforePrint(object sender, PrintEventArgs e)
        {
            string questionnairetypestxt = GetCurrentColumnValue("questionnairetypestxt") == null ? "" : GetCurrentColumnValue("questionnairetypestxt").ToString();
            if (!questionnairetypestxt.IsNullOrWhiteSpace())
            {
                txtquestionnairetype.Visible = txthtml.Visible = true;
            }
            else
            {
                txtquestionnairetype.Visible = txthtml.Visible = false;
            }
            // The formative assessment grid and its caption label are hidden here, and nothing in
            // this handler makes them visible again. The handler still sets their data and text.
            grdformativeassessment.Visible = txtquestionnairetypestxt.Visible = false;
            if (AssessmentList != null && AssessmentList.Count > 0)
            {
                // Keeps only assessments matching all four ids of the current group. Matching on
                // the student id alone could pull in records from another course or year.
                var assmnt = AssessmentList.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid).ToList();
                if (assmnt != null && assmnt.Count > 0)
                {
                    // GroupBy keeps keys in order of first appearance, so this picks the first
                    // matching record's questionnaire type. If that is blank, the label keeps its
                    // earlier text.
                    var txtqstnstype = assmnt.GroupBy(g => g.questionnairetypestxt).Select(s => s.Key).FirstOrDefault();
                    if (txtqstnstype != null && !txtqstnstype.IsNullOrWhiteSpace())
                    {
                        txtquestionnairetypestxt.Text = txtqstnstype;
                    }
                    grdformativeassessment.DataSource = assmnt;
                }
            }
        }

        /// <summary>
        /// Replaces the pivot's summary text with the raw field value of the first underlying
        /// record. This lets a text value such as a grade appear instead of an aggregate. Empty
        /// cells keep their default text, and a null value formats as an empty string.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e)
        {
            var viewDataSource = e.CreateDrillDownDataSource();
            if (viewDataSource.RowCount > 0)
                e.DisplayText = string.Format("{0}", viewDataSource[0][e.DataField]);
        }

        /// <summary>
        /// Same first-record display rule as the grade scale grid, applied to the formative
        /// assessment pivot.
        /// </summary>
        private void grdformativeassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            var viewDataSource = e.CreateDrillDownDataSource();
            if (viewDataSource.RowCount > 0)
                e.DisplayText = string.Format("{0}", viewDataSource[0][e.DataField]);
        }

        /// <summary>
        /// Numbers rows by subject. With subject ids 5, 5, 7, 7, 9 after a group reset, the rows
        /// print 1, 1, 2, 2, 3, because the counter moves only when the id changes.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            if (subjectid != (GetCurrentColumnValue("subjectId") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("subjectId"))))
            {
                subjectid = GetCurrentColumnValue("subjectId") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("subjectId"));
                serialno = serialno + 1;
            }

            txtserialno.Text = serialno.ToString();


        }

        

        /// <summary>
        /// Runs at the end of the main group. It prints the result date as weekday name, two-digit
        /// day, abbreviated month and four-digit year after "Date : ". With no result date, the
        /// label keeps its previous text.
        /// </summary>
        private void ftrmainheader_BeforePrint(object sender, PrintEventArgs e)
        {
            if (resultdate != null)
            {
                txtresultdate.Text = "Date : " + string.Format("{0:dddd, dd-MMM-yyyy}", resultdate);
            }


            string questionnairetypestxt = GetCurrentColumnValue("questionnairetypestxt") == null ? "" : GetCurrentColumnValue("questionnairetypestxt").ToString();
            if (!questionnairetypestxt.IsNullOrWhiteSpace())
            {
                txtquestionnairetype.Visible = txthtml.Visible = true;
            }
            else
            {
                txtquestionnairetype.Visible = txthtml.Visible = false;
            }
            // A blank or missing html column clears the rich text control, so content from the
            // previous record does not remain.
            string html = GetCurrentColumnValue("html") == null ? "" : GetCurrentColumnValue("html").ToString();
            if (!html.IsNullOrWhiteSpace())
            {
                txthtml.Html = html;
            }
            else
            {
                txthtml.Html = string.Empty;
            }
            // The remarks label and its caption are shown only when the current row has
            // non-whitespace remarks.
            string remarks = GetCurrentColumnValue("remarks") == null ? string.Empty : GetCurrentColumnValue("remarks").ToString();
            if (!remarks.IsNullOrWhiteSpace())
            {
                lblclassteacherremarks.Visible = txtclassteacherremarks.Visible = true;
            }
            else
            {
                lblclassteacherremarks.Visible = txtclassteacherremarks.Visible = false;
            }
            
        }

        private void Detail_AfterPrint(object sender, EventArgs e)
        {

        }

        private void lblassessmentgrade_BeforePrint(object sender, PrintEventArgs e)
        {
            
           
        }

        private void lblassessmentgrade_AfterPrint(object sender, EventArgs e)
        {

        }

        private void lblassessmentgrade_TextChanged(object sender, EventArgs e)
        {
           
        }

        private void lblassessmentgrade_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            var xrControl = (XRLabel)sender;

            if (!xrControl.Text.IsNullOrWhiteSpace() && xrControl.Text.Length > 0)
            {
                var str = xrControl.Text.ToString();
                var arr = str.Split('?');
            }
        }
        private void lbldtlgrade_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            var xrControl = (XRLabel)sender;
            if (!xrControl.Text.IsNullOrWhiteSpace() && xrControl.Text.Length > 0)
            {
                var str = xrControl.Text.ToString();
                var arr = str.Split('?');
            }
        }
        private void lbldtlgrade_BeforePrint(object sender, PrintEventArgs e)
        {
            
        }

        private void lblobtained_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            
        }

        private void txtassessmentprecentage_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            var xrControl = (XRLabel)sender;
            if (!xrControl.Text.IsNullOrWhiteSpace() && xrControl.Text.Length > 0)
            {
                var str = xrControl.Text.ToString();
                var arr = str.Split('?');
            }
        }

        private void txtdtlpercentage_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            var xrControl = (XRLabel)sender;
            if (!xrControl.Text.IsNullOrWhiteSpace() && xrControl.Text.Length > 0)
            {
                var str = xrControl.Text.ToString();
                var arr = str.Split('?');
            }
        }

        /// <summary>
        /// Disposes the designer component container when disposing is requested, then lets the
        /// base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Builds a per-student marksheet from a list of JSON strings. The report's BeforePrint turns each
 * string into a header record. From the first record that carries them, it copies the shared
 * lists: grade keys, subject assessments, consolidated results, formative assessments, attendance
 * and the answer key. The group header stores the current courseid and studentid. The later bands
 * filter the shared lists by those two ids, bind the pivot grids, and fill the attendance,
 * rank-in-words and obtained/total labels. The pivot grid display handlers show raw values instead
 * of aggregates, number the rows through the shared rowno counter, and write the totals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SM.Models;
using ESS.Utils;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptSeltaraMarksheetT001 : XtraReportBase
    {
        /// <summary>
        /// Only courseid and studentid are assigned in this class, by grpheader_BeforePrint; the
        /// band handlers filter the shared lists with them.
        /// </summary>
        private int courseid = 0;
        private int studentid = 0;
        private int sectionid = 0;
        private int academicyearid = 0;
        private int examscheduleid = 0;
        private int questionnaireid = 0;
        private int questionnairetypeid = 0;
        private int questioncategoryid = 0;
        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRLine xrLine1;
        private GroupHeaderBand grpcourseworkmark;
        private GroupFooterBand ftrcourseworkmark;
        private XRLabel xrLabel1;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRLabel xrLabel16;
        private XRPivotGrid grdcourseworkmarks;
        private GroupHeaderBand grpconsolidated;
        private GroupFooterBand ftrconsolidated;
        private GroupHeaderBand grpheader;
        private GroupFooterBand ftrheader;
        private GroupHeaderBand grpformativeassessmenthdr;
        private GroupFooterBand grpformativeassessmentftr;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField ColsubjectId;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsubjectstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField cquestionstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colobtainedmark;
        private XRPivotGrid grdquestions;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colquestiontypestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colquestionstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colresponseanswerstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colserialno;
        private XRPivotGrid grdconsolidated;
        private XRLabel xrLabel24;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLine xrLine7;
        private XRLabel xrLabel21;
        private XRLine xrLine9;
        private XRLabel xrLabel23;
        private XRLabel xrLabel18;
        private XRLine xrLine4;
        private XRLabel xrLabel17;
        private XRLabel xrLabel10;
        private XRLabel xrLabel22;
        private XRLine xrLine2;
        private XRLabel xrLabel26;
        private XRLabel xrLabel25;
        private XRLabel txtatnoutof;
        private XRLabel txtattendance;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colconsubjectid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colconsno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colconsubjectstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colconexamtypestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField ColconObtained;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colcontotal;
        private XRLabel txtoutoftotal;
        private XRLabel txtrankstxt;
        private XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colconpercentage;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colcongrade;
        private XRLabel xrLabel12;
        private XRPivotGrid grdgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colvalue;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private XRPivotGrid grdgradingkey;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private XRLabel lblkey;
        /// <summary>
        /// Filled once in the report's BeforePrint. Every list except Result is copied whole from
        /// the first record that has a non-empty one, so it holds data for all students and
        /// courses. The bands filter it by courseid and studentid.
        /// </summary>
        List<dtoSMMarksregisterhdr> Result = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> SubjectAssessment = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        List<dtoSMMarksregisterhdr> AssessmentAnswerList = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> ConsolidateResult = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// A running serial number for pivot grid rows. It is advanced in FieldValueDisplayText and
        /// reset to 1 both by grpheader_BeforePrint and when a total or grand-total row cell is
        /// formatted.
        /// </summary>
        int rowno = 1;
        int conrowno = 1;
        /// <summary>
        /// Once it is set to a caption, it stops grdcourseworkmarks_BeforePrint from changing the
        /// captions again on later prints.
        /// </summary>
        string str = string.Empty;
        string newfiled = string.Empty;
        public rptSeltaraMarksheetT001()
        {
            InitializeComponent();
            // Hides the label inherited from XtraReportBase so it does not print on this
            // marksheet.
            txtclientbase.Visible = false;
        }

        private void grdcourseworkmarks_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Runs only while str is blank. Once the first caption is set, str is non-blank, so
            // later prints of the grid skip the loop.
            if (str.IsNullOrWhiteSpace())
            {
                // Takes only the visible row-area fields. Each caption becomes a line break
                // followed by the field's own text, and str keeps the last caption written.
                foreach (var item in ((XRPivotGrid)sender).Fields.Cast<DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField>().Where(f => f.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && f.Visible))
                {
                    item.Caption = str = Environment.NewLine + item.ToString();
                }
            }
        }

        private void grdcourseworkmarks_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.IsColumn == false)
            {
                if (e.Field != null && e.Field.Name == "Colsno")
                {
                    // Each formatted row value of the serial field takes the next counter value.
                    // For rows 1, 2 and 3, rowno ends at 4 until a total row or a new group resets
                    // it.
                    e.DisplayText = (rowno++).ToString();
                }
            }

            if (e.Field != null && e.Field.Name == "cquestionstxt")
            {
                // Drops the first space-separated word of the question text. For example, "3
                // Reading fluency" is shown as "Reading fluency " with a trailing space. A value
                // with no space shows as empty.
                var s = e.Value.ToString().Split(' ');
                string nefiled = string.Empty;
                for (int i = 1; i < s.Count(); i++)
                {
                    nefiled = nefiled + s[i].ToString() + " ";
                }
                e.DisplayText = nefiled;
            }

            // Column total headers read "TOTAL" whatever their default text would be.
            if (e.ValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total && e.IsColumn == true)
            {
                e.DisplayText = "TOTAL";
            }
        }

        private void grdcourseworkmarks_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            double total = 0;
            var ds = e.CreateDrillDownDataSource();
            // For ordinary rows, the cell shows the data field of the first underlying record
            // instead of the pivot's summary. This keeps text or unsummed marks as stored.
            if (ds.RowCount > 0 && e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Value)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
            // Reaching a total or grand-total row ends the grid's row list. Resetting rowno makes
            // the next grid, or the next student's grid, number from 1 again.
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
            {
                rowno = 1;
            }
            if (e.ColumnValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total || e.ColumnValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
            {
                // Only grand-total columns are summed; subtotal columns keep whatever text they
                // already have. For example, drill-down values 12 and 8.5 give "20.5". A sum of 0
                // is shown as blank.
                if (e.ColumnValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
                {
                    total = 0;
                    for (int i = 0; i < ds.RowCount; i++)
                    {
                        total = total + ds[i][e.DataField].ToDouble();
                    }
                    e.DisplayText = string.Format("{0}", (total == 0 ? string.Empty : total.ToString()));
                }
            }
        }


        private void rptSeltaraMarksheetT001_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The data source must be an IList whose items' ToString() is a JSON header record. A
            // null or empty source leaves every list empty. An item that deserializes to null is
            // skipped.
            var datalist = (IList)DataSource;
            if (datalist != null && datalist.Count > 0)
            {
                foreach (var item in datalist)
                {
                    var t = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());
                    if (t != null)
                    {
                        // Copied only while the shared list is still empty. Later records' grade
                        // keys are ignored, so the first record that has grade keys supplies them
                        // for every student.
                        if (GradeKey == null || GradeKey.Count == 0)
                        {
                            if (t != null && t.GradeKeys != null && t.GradeKeys.Count > 0)
                            {
                                GradeKey.AddRange(t.GradeKeys);
                            }
                        }
                        // Fills SubjectAssessment from the first record whose
                        // StudentSubjectAssessment list is non-empty. The same pattern follows for
                        // the consolidated result, formative assessment, attendance and answer key
                        // lists.
                        if (SubjectAssessment == null || SubjectAssessment.Count() == 0 && t != null && t.StudentSubjectAssessment != null && t.StudentSubjectAssessment.Count() > 0)
                        {
                            SubjectAssessment.AddRange(t.StudentSubjectAssessment);
                        }
                        if (ConsolidateResult == null || ConsolidateResult.Count() == 0 && t != null && t.ConsolidateResult != null && t.ConsolidateResult.Count() > 0)
                        {
                            ConsolidateResult.AddRange(t.ConsolidateResult);
                        }
                        if (StudentFormativeAssessment == null || StudentFormativeAssessment.Count() == 0)
                        {
                            if (t != null && t.StudentFormativeAssessment != null && t.StudentFormativeAssessment.Count() > 0)
                            {
                                StudentFormativeAssessment.AddRange(t.StudentFormativeAssessment);
                            }
                        }
                        if (StudentAttendance == null || StudentAttendance.Count == 0)
                        {
                            if (t != null && t.AttendanceList != null && t.AttendanceList.Count > 0)
                            {
                                StudentAttendance.AddRange(t.AttendanceList);
                            }
                        }
                        if (AssessmentAnswerList == null || AssessmentAnswerList.Count == 0)
                        {
                            if (t.AssessmentAnswerList != null && t.AssessmentAnswerList.Count > 0)
                            {
                                AssessmentAnswerList.AddRange(t.AssessmentAnswerList);
                            }
                        }

                        // Runs after the copies above. It replaces the record's nested lists with
                        // empty ones, so each Result entry holds only its own header fields while
                        // the shared lists hold the detail.
                        t.GradeKeys = new List<dtoSMMarksregisterhdr>();
                        t.StudentSubjectAssessment = new List<dtoSMMarksregisterhdr>();
                        t.StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
                        t.AttendanceList = new List<dtoAttendance>();
                        t.AssessmentAnswerList = new List<dtoSMMarksregisterhdr>();
                        t.ConsolidateResult = new List<dtoSMMarksregisterhdr>();

                        Result.Add(t);
                    }
                }
            }
        }

        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Restarts the row numbering for the new group. It also reads courseid and studentid
            // from the current data row, using 0 when a column is null. These two values must be
            // set before the course work and footer bands print, because their filters depend on
            // them.
            rowno = 1;
            courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
            studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
        }


        private void grpcourseworkmark_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {    
            // Clears both grids first so that a student or course with no matching rows prints
            // empty grids instead of the previous group's data.
            grdcourseworkmarks.DataSource = new List<dtoSMMarksregisterhdr>();
            grdgradescale.DataSource = new List<dtoSMMarksregisterhdr>();
            if (SubjectAssessment != null && SubjectAssessment.Count > 0)
            {
                // Keeps only the subject assessment rows for the current course and student.
                var first = SubjectAssessment.Where(w => w.courseid == courseid && w.studentid == studentid).ToList();
                if (first != null && first.Count() > 0)
                {
                    grdcourseworkmarks.DataSource = first;
                }
            }
            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Grade keys are filtered by course only, so every student in a course shares the
                // same scale.
                var lstkey = GradeKey.Where(w => w.courseid == courseid).ToList();
                if (lstkey != null && lstkey.Count > 0)
                {
                    // Gives the filtered key rows the heading text in their stxt field before they
                    // are bound to the grade scale grid.
                    lstkey.Update(u => u.stxt = "RESULT'S KEYS");
                    grdgradescale.DataSource = lstkey;
                }
                // Visibility changes only when grade keys exist at all. With an empty GradeKey
                // list, the grid keeps its previous Visible setting.
                grdgradescale.Visible = (lstkey != null && lstkey.Count > 0);
            }
        }

        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // Each grade scale cell shows the first underlying record's value for its data field
            // instead of an aggregate.
            var ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        private void ftrcourseworkmark_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The answer key list is not filtered, so the same grading key is bound for every
            // student.
            if (AssessmentAnswerList != null && AssessmentAnswerList.Count > 0)
            {
                grdgradingkey.DataSource = AssessmentAnswerList;
            }

            grdgradingkey.Visible = lblkey.Visible = (AssessmentAnswerList != null && AssessmentAnswerList.Count > 0);

            // The final visibility of the grading key grid and its label follows whether the grid
            // has any data source, and overrides the line above.
            if (grdgradingkey.DataSource != null)
            {
                grdgradingkey.Visible = lblkey.Visible = true;
            }
            else
            {
                grdgradingkey.Visible = lblkey.Visible = false;
            }
            if (StudentAttendance != null && StudentAttendance.Count > 0)
            {
                // Takes the first attendance record for the current student. Its present count and
                // total fill the two labels. When there is no record, both labels are blank.
                var att = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (att != null)
                {
                    txtattendance.Text = string.Format("{0}", att.persentCount);
                    txtatnoutof.Text = string.Format("{0}", att.total);
                }
                else
                {
                    txtattendance.Text = string.Empty;
                    txtatnoutof.Text = string.Empty;
                }
            }
            else
            {
                txtattendance.Text = string.Empty;
                txtatnoutof.Text = string.Empty;
            }
            // The rank comes from the current data row. Only a numeric rank is turned into words
            // by GenEnum.ConvertRankToWords; a null, blank or non-numeric rank leaves the label
            // empty.
            var rank = GetCurrentColumnValue("rank") == null ? "" : GetCurrentColumnValue("rank").ToString();
            if (!rank.IsNullOrWhiteSpace() && rank.IsNumeric())
            {
                var obj = GenEnum.ConvertRankToWords(rank.ToInt());
                txtrankstxt.Text = obj;
            }
            else
            {
                txtrankstxt.Text = string.Empty;
            }
            // A missing total or obtained value counts as 0. With total 600 and obtained 452.5,
            // the label reads "452.50 / 600". A total of 0 or less leaves the label blank.
            double total = GetCurrentColumnValue("total") == null ? 0 : GetCurrentColumnValue("total").ToDouble();
            double obtained = GetCurrentColumnValue("obtained") == null ? 0 : GetCurrentColumnValue("obtained").ToDouble();
            if (total > 0)
            {
                txtoutoftotal.Text = string.Format("{0:0.00} / {1}", obtained, total);
            }
            else
            {
                txtoutoftotal.Text = string.Empty;
            }
        }

        private void grdgradingkey_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // It also checks that DataField is not null before showing the first underlying
            // record's value, which skips cells that have no data field.
            var ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0 && e.DataField != null)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        private void grpformativeassessmentftr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Repeats the grading key setup of the course work footer for the formative assessment
            // section. It binds the same AssessmentAnswerList and lets the data source decide
            // visibility.
            if (AssessmentAnswerList != null && AssessmentAnswerList.Count > 0)
            {
                grdgradingkey.DataSource = AssessmentAnswerList;
            }

            grdgradingkey.Visible = lblkey.Visible = (AssessmentAnswerList != null && AssessmentAnswerList.Count > 0);

            if (grdgradingkey.DataSource != null)
            {
                grdgradingkey.Visible = lblkey.Visible = true;
            }
            else
            {
                grdgradingkey.Visible = lblkey.Visible = false;
            }
        }
    }
}

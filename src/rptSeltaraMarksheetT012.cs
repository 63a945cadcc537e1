/*
 * Builds a per-student marksheet from a data source whose items are JSON for mark-register
 * headers. The report-level BeforePrint runs first: it splits each header's nested lists (grade
 * keys, subject assessments, consolidated results, formative assessments, attendance, answer keys)
 * into shared fields and keeps only the flattened header. Each main group header then reads the
 * current courseid and studentid. The coursework band and its footer filter the shared lists by
 * those ids and bind them to pivot grids and labels. Pivot display-text handlers replace
 * aggregated cells with raw record values and number rows through the shared rowno counter.
 */
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;

namespace SM.Reporting
{
    public partial class rptSeltaraMarksheetT012 : XtraReportBase
    {
        /// <summary>
        /// Scope ids for the row being printed. courseid and studentid are set in
        /// grpheader_BeforePrint and used to filter the shared lists for each student's section.
        /// </summary>
        private int courseid;
        private int studentid;
        private int sectionid;
        private int academicyearid;
        private int examscheduleid;
        private int questionnaireid;
        private int questionnairetypeid;
        private int questioncategoryid;

        private IContainer components;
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
        private XRPivotGridField ColsubjectId;
        private XRPivotGridField Colsno;
        private XRPivotGridField Colsubjectstxt;
        private XRPivotGridField cquestionstxt;
        private XRPivotGridField Colobtainedmark;
        private XRPivotGrid grdquestions;
        private XRPivotGridField Colquestiontypestxt;
        private XRPivotGridField Colquestionstxt;
        private XRPivotGridField colresponseanswerstxt;
        private XRPivotGridField Colserialno;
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
        private XRPivotGridField Colconsubjectid;
        private XRPivotGridField Colconsno;
        private XRPivotGridField Colconsubjectstxt;
        private XRPivotGridField Colconexamtypestxt;
        private XRPivotGridField ColconObtained;
        private XRPivotGridField Colcontotal;
        private XRLabel txtoutoftotal;
        private XRLabel txtrankstxt;
        private XRLabel xrLabel11;
        private XRPivotGridField Colconpercentage;
        private XRPivotGridField Colcongrade;
        private XRLabel xrLabel12;
        private XRPivotGrid grdgradescale;
        private XRPivotGridField xrPivotGridField2;
        private XRPivotGridField Colvalue;
        private XRPivotGridField Colgradescale;
        private XRPivotGridField xrPivotGridField1;
        private XRPivotGrid grdgradingkey;
        private XRPivotGridField xrPivotGridField3;
        private XRPivotGridField xrPivotGridField4;
        private XRPivotGridField xrPivotGridField5;
        private XRLabel lblkey;

        /// <summary>
        /// Receives every deserialized header after its nested lists have been replaced with empty
        /// ones.
        /// </summary>
        List<dtoSMMarksregisterhdr> Result = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Each of these lists is filled once, from the first header that carries a non-empty list
        /// of that kind. Later headers never add to it, so every student's section filters one
        /// shared pool.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> SubjectAssessment = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        List<dtoSMMarksregisterhdr> AssessmentAnswerList = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> ConsolidateResult = new List<dtoSMMarksregisterhdr>();

        #region Private Fields
        /// <summary>
        /// Serial-number counter for the coursework grid. It is incremented per row header and
        /// reset to 1 at each new main group and at each row total or grand total.
        /// </summary>
        private int rowno = 1;
        private int conrowno = 1;
        /// <summary>
        /// Doubles as a "captions already set" flag: once it is non-empty,
        /// grdcourseworkmarks_BeforePrint stops rewriting the row field captions.
        /// </summary>
        private string str = string.Empty;
        private string newfiled = string.Empty;
        #endregion

        #region Private Function(s)

        public rptSeltaraMarksheetT012()
        {
            InitializeComponent();
            // txtclientbase is not declared here; it is assumed to come from XtraReportBase, and
            // this report hides it.
            txtclientbase.Visible = false;
        }

        #region Pivot
        private void grdcourseworkmarks_BeforePrint(object sender, PrintEventArgs e)
        {
            // Runs only until str has been set, so the captions are rewritten on the first print.
            // If no visible row-area field exists, str stays empty and the check repeats on every
            // print.
            if (str.IsNullOrWhiteSpace())
            {
                foreach (XRPivotGridField f in ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == PivotArea.RowArea && f.Visible == true))
                {
                    // Each visible row field's caption becomes a line break followed by the
                    // field's own ToString text, which pushes the caption down one line. str is
                    // left holding the last such caption.
                    str = Environment.NewLine + f.ToString();
                    f.Caption = str;
                }
            }
        }
        private void grdcourseworkmarks_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Row headers of Colsno show a running count instead of the stored value, e.g. 1, 2, 3
            // down the grid, restarting wherever rowno is reset.
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno")
            {
                e.DisplayText = rowno++.ToString();
            }

            if (e.Field != null && e.Field.Name == "cquestionstxt")
            {
                // Drops the first space-separated word of the question text and rejoins the rest
                // with a trailing space. For example, "Q1 Reading skills" becomes "Reading skills
                // ", and a value with no space becomes empty. A null e.Value would throw here.
                string[] s = e.Value.ToString().Split(' ');
                string stxt = string.Empty;
                for (int cnt = 1; cnt < s.Count(); cnt++)
                {
                    stxt = stxt + s[cnt].ToString() + " ";
                }
                e.DisplayText = stxt;
            }

            // Column total headers are labelled "TOTAL" whatever their field.
            if (e.ValueType == PivotGridValueType.Total && e.IsColumn)
            {
                e.DisplayText = "TOTAL";
            }
        }
        private void grdcourseworkmarks_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            double ClosedTotal = 0;
            // The drill-down source holds the raw records behind this cell. The handlers read
            // those records directly instead of using the pivot's aggregate.
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            // For ordinary data rows the cell shows the first underlying record's value rather
            // than the summary, so duplicate records are not summed or averaged.
            if (ds.RowCount > 0 && e.RowValueType == PivotGridValueType.Value)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }

            // Reaching a row total or grand total marks the end of a block, so numbering restarts
            // at 1 for the next block.
            if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
            {
                rowno = 1;
            }

            // Only the column grand total is recomputed. Plain column totals pass this outer test
            // but keep the display text the grid produced.
            if (e.ColumnValueType == PivotGridValueType.Total || e.ColumnValueType == PivotGridValueType.GrandTotal)
            {
                    if (e.ColumnValueType == PivotGridValueType.GrandTotal)
                    {
                        ClosedTotal = 0;
                        for (int i = 0; i < ds.RowCount; i++)
                        {
                            ClosedTotal += ds[i][e.DataField].ToDouble();
                        }
                        // The grand total is the sum of the data field over every underlying
                        // record, e.g. marks 12, 8 and 15 give "35". A sum of exactly 0 is shown
                        // as blank instead of "0".
                        e.DisplayText = string.Format("{0}", (ClosedTotal == 0 ? string.Empty : ClosedTotal.ToString()));
                    }
            }
        }

        #endregion


        
        #region Page Header
        private void rptSeltaraMarksheetT001_BeforePrint(object sender, PrintEventArgs e)
        {
            // The data source is expected to be a list. Each item's ToString output is parsed as
            // JSON for one header, so items must be JSON text or objects that render as JSON.
            var data = (System.Collections.IList)DataSource;
            if (data != null && data.Count > 0)
            {
                foreach (var item in data)
                {
                    // A null header, as JsonConvert returns for the JSON literal null, is skipped.
                    // Malformed JSON throws out of this handler.
                    var header = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());
                    
                    if (header != null)
                    {
                        // The list-is-empty test makes the first header with grade keys the sole
                        // supplier. Other headers' grade keys are discarded when their lists are
                        // cleared below.
                        if (GradeKey == null || GradeKey.Count == 0)
                        {
                            if (header != null && header.GradeKeys != null && header.GradeKeys.Count > 0)
                            {
                                GradeKey.AddRange(header.GradeKeys);
                            }
                        }

                        if (SubjectAssessment == null || SubjectAssessment.Count() == 0)
                        {
                            if (header != null && header.StudentSubjectAssessment != null && header.StudentSubjectAssessment.Count() > 0)
                            {
                                SubjectAssessment.AddRange(header.StudentSubjectAssessment);
                            }
                        }

                        if (ConsolidateResult == null || ConsolidateResult.Count() == 0)
                        {
                            if (header != null && header.ConsolidateResult != null && header.ConsolidateResult.Count() > 0)
                            {
                                ConsolidateResult.AddRange(header.ConsolidateResult);
                            }
                        }
                        // Runs for every header, not only when the list was just filled, so
                        // records with typeid 3 are stripped from the consolidated results
                        // whichever header supplied them.
                        ConsolidateResult.RemoveAll(x => x.typeid == 3);

                        // Student Formative Assessment
                        if (StudentFormativeAssessment == null || StudentFormativeAssessment.Count() == 0)
                        {
                            if (header != null && header.StudentFormativeAssessment != null && header.StudentFormativeAssessment.Count() > 0)
                            {
                                StudentFormativeAssessment.AddRange(header.StudentFormativeAssessment);
                            }
                        }

                        // Student Attendance
                        if (StudentAttendance == null || StudentAttendance.Count == 0)
                        {
                            if (header != null && header.AttendanceList != null && header.AttendanceList.Count > 0)
                            {
                                StudentAttendance.AddRange(header.AttendanceList);
                            }
                        }
                        // Assessment Answer List
                        if (AssessmentAnswerList == null || AssessmentAnswerList.Count == 0)
                        {
                            if (header.AssessmentAnswerList != null && header.AssessmentAnswerList.Count > 0)
                            {
                                AssessmentAnswerList.AddRange(header.AssessmentAnswerList);
                            }
                        }

                        // The nested lists are emptied before the header is kept, so Result holds
                        // only the flat header fields. The extracted data now lives only in the
                        // shared lists above.
                        header.GradeKeys = new List<dtoSMMarksregisterhdr>();
                        header.StudentSubjectAssessment = new List<dtoSMMarksregisterhdr>();
                        header.StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
                        header.AttendanceList = new List<dtoAttendance>();
                        header.AssessmentAnswerList = new List<dtoSMMarksregisterhdr>();
                        header.ConsolidateResult = new List<dtoSMMarksregisterhdr>();
                        Result.Add(header);
                    }
                }
            }
        }
        #endregion



        #region Main Header
        private void grpheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // A new main group starts a new student section, so coursework numbering restarts at
            // 1.
            rowno = 1;
            // A missing column value becomes 0. A value that Convert.ToInt32 cannot parse would
            // throw.
            courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
            studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
        }
        #endregion

        #region -- Attendance Start--
        private void grpcourseworkmark_BeforePrint(object sender, PrintEventArgs e)
        {
            // Both grids are bound to empty lists first so that, when nothing matches, the
            // previous student's marks and keys are not printed again.
            grdcourseworkmarks.DataSource = new List<dtoSMMarksregisterhdr>();
            grdgradescale.DataSource = new List<dtoSMMarksregisterhdr>();

            if (SubjectAssessment != null && SubjectAssessment.Count() > 0)
            {
                // Subject assessments must match both the current course and the current student.
                List<dtoSMMarksregisterhdr> SubjectAssessmentAnswer = SubjectAssessment.Where(w => w.courseid == courseid && w.studentid == studentid).ToList();

                if (SubjectAssessmentAnswer != null && SubjectAssessmentAnswer.Count() > 0)
                {
                    grdcourseworkmarks.DataSource = SubjectAssessmentAnswer;
                }
            }

            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Grade keys are filtered by course only, so every student in a course shares the
                // same key table.
                List<dtoSMMarksregisterhdr> GradeKeyList = GradeKey.Where(w => w.courseid == courseid).ToList();

                if (GradeKeyList != null && GradeKeyList.Count > 0)
                {
                    // Sets stxt on each matching grade key to "RESULT'S KEYS", which the
                    // grade-scale grid can use as a common heading value. The change applies to
                    // the records it filters, so it repeats harmlessly for later students.
                    GradeKeyList.Update(u =>
                    {
                        u.stxt = "RESULT'S KEYS";
                    });
                    grdgradescale.DataSource = GradeKeyList;
                }
                // Visibility is updated only when some grade keys exist at all. If GradeKey is
                // empty, the grid keeps whatever visibility it had.
                grdgradescale.Visible = (GradeKeyList != null && GradeKeyList.Count > 0 ? true : false);
            }

        }

        private void grdgradescale_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            // Shows the first raw record's value in each cell instead of an aggregate. Cells with
            // no records keep the grid's own text.
            if (ds.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        private void ftrcourseworkmark_BeforePrint(object sender, PrintEventArgs e)
        {
            if (AssessmentAnswerList != null && AssessmentAnswerList.Count > 0)
            {
                // The answer-key grid gets the whole answer list, unfiltered by course or student.
                grdgradingkey.DataSource = AssessmentAnswerList;
            }
            // The second check below decides the final visibility. The grid and lblkey show
            // whenever the grid has any data source, including one assigned for an earlier
            // student.
            grdgradingkey.Visible = lblkey.Visible = (AssessmentAnswerList != null && AssessmentAnswerList.Count > 0 ? true : false);
            if (grdgradingkey.DataSource != null)
            {
                grdgradingkey.Visible = lblkey.Visible = true;
            }
            else
            {
                grdgradingkey.Visible = lblkey.Visible = false;
            }

            #region -- Attendance Count Start
            if (StudentAttendance != null && StudentAttendance.Count > 0)
            {
                // Uses the first attendance record for the current student. With no list or no
                // match, both attendance labels are cleared so earlier values do not remain.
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
            #endregion -- Attendance Count End

            // Rank is taken from the current row. A blank or non-numeric value clears the label,
            // and a numeric one is converted to text by GenEnum.ConvertRankToWords.
            string rank = GetCurrentColumnValue("rank") == null ? "" : GetCurrentColumnValue("rank").ToString();

            if (!rank.IsNullOrWhiteSpace() && rank.IsNumeric())
            {
                var words = GenEnum.ConvertRankToWords(rank.ToInt());
                txtrankstxt.Text = words;
            }
            else
            {
                txtrankstxt.Text = string.Empty;
            }

            // Missing values count as 0. A total of 0 or less clears the label, which also avoids
            // showing a meaningless "x / 0".
            var total = GetCurrentColumnValue("total") == null ? 0 : GetCurrentColumnValue("total").ToDouble();
            var obtained = GetCurrentColumnValue("obtained") == null ? 0 : GetCurrentColumnValue("obtained").ToDouble();
            if (total > 0)
            {
                // Obtained marks are printed with two decimals, and the total in its default
                // format, e.g. 456.5 and 500 give "456.50 / 500".
                txtoutoftotal.Text = string.Format("{0:0.00} / {1}", obtained, total);
            }
            else
            {
                txtoutoftotal.Text = string.Empty;
            }
        }

        private void grdgradingkey_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            // Checks the data field for null before indexing the drill-down record, then shows the
            // first record's value.
            if (ds.RowCount > 0 && e.DataField != null)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }
        #endregion -- Attendance End

        #region Main Footer

        /// <summary>
        /// Applies the same answer-key binding and visibility rules as the coursework footer, for
        /// the formative-assessment section.
        /// </summary>
        private void grpformativeassessmentftr_BeforePrint(object sender, PrintEventArgs e)
        {
            if (AssessmentAnswerList != null && AssessmentAnswerList.Count > 0)
            {
                grdgradingkey.DataSource = AssessmentAnswerList;
            }
            grdgradingkey.Visible = lblkey.Visible = (AssessmentAnswerList != null && AssessmentAnswerList.Count > 0 ? true : false);
            if (grdgradingkey.DataSource != null)
            {
                grdgradingkey.Visible = lblkey.Visible = true;
            }
            else
            {
                grdgradingkey.Visible = lblkey.Visible = false;
            }
        }
        #endregion
        #endregion
    }
}

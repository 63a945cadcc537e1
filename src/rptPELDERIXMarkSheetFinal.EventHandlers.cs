/*
 * Fills a DevExpress report, one student at a time, with an assessment pivot grid, a grade-scale
 * grid, a results chart, summary totals and an overall remark. GroupHeader2_BeforePrint reads the
 * current row's course, student, section, academic-year and exam-schedule ids into fields. The
 * other handlers filter studentresults, ResultSummary and GradeKey by those fields, so
 * GroupHeader2_BeforePrint must run before them for each student. The pivot display-text handlers
 * share the rowno counter: it numbers the serial column and is reset to 1 at total rows.
 * AfterPrint swaps the result lists for empty lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptPELDERIXMarkSheetFinal : XtraReportBase
    {
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            // The results are matched on all four ids, academic year included. The summary lookups
            // elsewhere match only course, student and section.
            if (studentresults != null && studentresults.Count() > 0)
            {
                var results = studentresults.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.studentid == studentid).ToList();

                // ToList gives an empty list when nothing matches, and that list is bound too. So
                // a student with no results does not show the previous student's rows.
                if (results != null)
                {
                    grdassessment.DataSource = results;
                }
            }
        }

        /// <summary>
        /// Row headers of the Colsno field are numbered from the shared rowno counter, which goes
        /// up once per header drawn. Three subject rows print 1, 2 and 3, and the counter is reset
        /// in grdassessment_CustomCellDisplayText.
        /// </summary>
        private void grdassessment_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn)
            {
                if (e.Field != null && e.Field.Name == "Colsno")
                {
                    e.DisplayText = rowno++.ToString();
                }
            }

            if (e.Field != null && e.Field.Name == "Colexam")
            {
                // The exam caption loses its first space-separated word. For example, "T1
                // Mathematics Paper" shows as "Mathematics Paper " with a trailing space. A
                // single-word value shows as empty text.
                var str = e.Value.ToString().Split(' ');

                string subj = string.Empty;

                for (int i = 1; i < str.Count(); i++)
                {
                    subj = subj + str[i].ToString() + " ";
                }

                e.DisplayText = subj;

            }

            // Column totals are captioned TOTAL whatever field they summarise.
            if (e.ValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total && e.IsColumn)
            {
                e.DisplayText = "TOTAL";
            }

        }


        private void grdassessment_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // The drill-down source holds the raw records behind this cell.
            DevExpress.XtraPivotGrid.PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();

            if (ds.RowCount > 0 && e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Value)
            {

                // A subject row's cell, the TOTAL column's included, shows the first raw drill-down
                // record, not the pivot's summary: the overall fields repeat one subject value on
                // each exam's record. A total or grand-total row keeps the pivot's summary.
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }

            // Total and grand-total rows end a block of subject rows. Resetting rowno here makes
            // the next block's serial numbers start again at 1.
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
            {
                rowno = 1;
            }
        }

        private void GroupHeader3_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void grdquestions_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {

        }

        private void GroupHeader2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A missing column value becomes 0, and 0 then matches no record in the later filters.
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));

            //For Summary            
            txtoverallremarks.Text = string.Empty;

            // The grade scale for the course is shown ordered by upper percentage, lowest band
            // first. When GradeKey is null or empty, the grid's visibility is left as it was for
            // the previous student.
            if (GradeKey != null && GradeKey.Count > 0)
            {
                var gradekeys = GradeKey.Where(w => w.courseid == courseid).OrderBy(o => o.upperper).ToList();
                if (gradekeys != null && gradekeys.Count > 0)
                {
                    grdgradescale.DataSource = gradekeys;
                }
                grdgradescale.Visible = gradekeys != null && gradekeys.Count > 0 ? true : false;
            }

            if (ResultSummary != null && ResultSummary.Count > 0)
            {
                // Only the first summary row for this course, student and section is used.
                var result = ResultSummary.Where(w => w.courseid == courseid && w.studentid == studentid && w.sectionid == sectionid).FirstOrDefault();
                if (result != null)
                {
                    // The remark comes from the band whose inclusive range lowerper..upperper
                    // contains the student's percentage. For example, 72.5 against a 70–79 band
                    // gives that band's overallremarks. When two bands share a boundary value, the
                    // first in GradeKey order wins.
                    var str = GradeKey.Where(w => w.courseid == courseid && result.hdrpercentage.ToDouble() >= w.lowerper && result.hdrpercentage.ToDouble() <= w.upperper)
                                      .Select(s => s.overallremarks).FirstOrDefault();

                    if (str != null && !str.IsNullOrWhiteSpace())
                    {
                        txtoverallremarks.Text = str;
                    }
                    else
                    {
                        txtoverallremarks.Text = string.Empty;
                    }

                }
            }


            //For Cahrt
            if (studentresults != null && studentresults.Count() > 0)
            {
                var results = studentresults.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.studentid == studentid).ToList();

                if (results != null && results.Count() > 0)
                {
                    // The chart gets the same filtered rows as the assessment grid, one point per
                    // subject.
                    rptchart.DataSource = results;

                    rptchart.Series[0].ArgumentDataMember = "subjectstxt";

                    // typeid picks the value column. 1 plots a percentage with a percent label
                    // pattern, 2 plots marks obtained with the default label, and any other value
                    // falls back to percentage. The category id then picks between the
                    // subject-level and the overall detail column.
                    if (typeid == 1) //percentage
                    {
                        if (lovcategoryid == 589) //Preschool
                        {
                            rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "percentage" });
                            rptchart.Series[0].Label.TextPattern = "{A}: {VP:p0}";
                        }
                        else if (ESS.Utils.Comparision.IsEqual(lovcategoryid, 590, 591)) //Elementary,HighSchool
                        {
                            rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "dtloverallpercentage" });
                            rptchart.Series[0].Label.TextPattern = "{A}: {VP:p0}";
                        }
                    }
                    else if (typeid == 2) //marksobtain
                    {

                        if (lovcategoryid == 589)
                        {
                            rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "sbObtained" });
                        }
                        else if (ESS.Utils.Comparision.IsEqual(lovcategoryid, 590, 591)) //Elementary,HighSchool
                        {
                            rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "dtloverallobtained" });
                        }
                    }
                    else
                    {
                        // For an unrecognised typeid, the percentage column and percent label are
                        // used whatever the category.
                        rptchart.Series[0].ValueDataMembers.AddRange(new string[] { "percentage" });
                        rptchart.Series[0].Label.TextPattern = "{A}: {VP:p0}";
                    }

                    rptchart.Series[0].Label.LineVisibility = DevExpress.Utils.DefaultBoolean.True;

                }
                // The chart is hidden when the student has no results. If studentresults itself is
                // empty, its visibility is left unchanged.
                rptchart.Visible = results != null && results.Count() > 0 ? true : false;
            }

            // questionnaireid is read last, after the chart is built, from the same current row.
            questionnaireid = GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionnaireid"));
        }

        private void grdgradingkey_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {

        }

        /// <summary>
        /// After printing, the result, attendance and formative lists are replaced by empty lists.
        /// A later print of this instance therefore finds no results unless the lists are set
        /// again.
        /// </summary>
        private void rptshamsireportcard_AfterPrint(object sender, EventArgs e)
        {
            this.studentresults = new List<dtoSMMarksregisterhdr>();
            this.StudentAttendance = new List<dtoAttendance>();
            this.StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
        }

        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
          
        }

        /// <summary>
        /// Each grade-scale cell shows the first underlying record's raw value instead of the
        /// pivot's summary. This keeps text fields such as remarks readable. Cells without a data
        /// field keep their default text.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            DevExpress.XtraPivotGrid.PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();

            if (ds.RowCount > 0)
            {
                if (e.DataField != null)
                    e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        private void grdassessment_BeforePrint(object sender, PrintEventArgs e)
        {
            // For categories 590 and 591, when cpcount is positive, a line break is put before
            // each visible row-area field's caption. The field str is set to the caption, so once
            // it is non-empty this block no longer runs for this report instance.
            if (ESS.Utils.Comparision.IsEqual(lovcategoryid, 590, 591) && cpcount > 0 && str.IsNullOrWhiteSpace())
            {
                foreach (var field in (from f in ((DevExpress.XtraReports.UI.XRPivotGrid)sender).Fields.Cast<DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField>()
                                       where f.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && f.Visible
                                       select f))
                {
                    field.Caption = str = Environment.NewLine + field.ToString();
                }
            }

            // The overall remark is worked out again here, with the same band lookup as in
            // GroupHeader2_BeforePrint.
            if (ResultSummary != null && ResultSummary.Count > 0)
            {
                var resultSummary = ResultSummary.Where(w => w.courseid == courseid && w.studentid == studentid && w.sectionid == sectionid).FirstOrDefault();
                if (resultSummary != null)
                {
                    var str = GradeKey.Where(w => w.courseid == courseid && resultSummary.hdrpercentage.ToDouble() >= w.lowerper && resultSummary.hdrpercentage.ToDouble() <= w.upperper)
                                     .Select(s => s.overallremarks).FirstOrDefault();

                    if (str != null && !str.IsNullOrWhiteSpace())
                    {
                        txtoverallremarks.Text = str;
                    }
                    else
                    {
                        txtoverallremarks.Text = string.Empty;
                    }

                }
            }
        }

        private void GroupHeader3_BeforePrint_1(object sender, PrintEventArgs e)
        {
            // ResultSummary is used here without a null check, so this handler needs the summary
            // list to be set before the header prints. When the student has no summary row, the
            // totals, grade, rank and result are left empty.
            txtsubjecttotal.Text = txtobtaintotal.Text = txtpercentage.Text = txtgrade.Text = string.Empty;
            txttotalstudents.Text = txtrank.Text = txtgradescall.Text = txtresult.Text = string.Empty;
            // The summary totals are cleared first, so a student with no summary row prints blanks
            // rather than the previous student's figures.
            var resultSummary = ResultSummary.Where(w => w.courseid == courseid && w.studentid == studentid && w.sectionid == sectionid).FirstOrDefault();
            if (resultSummary != null)
            {
                txtsubjecttotal.Text = resultSummary.total.ToStr();
                txtobtaintotal.Text = resultSummary.sbObtained.ToStr();

                // The percentage is printed as stored, with a percent sign added; for example,
                // 85.5 shows as "85.5%".
                txtpercentage.Text = string.Format("{0}%", resultSummary.hdrpercentage);
                // An empty grade scale shows as "-". The same value fills both the grade and
                // grade-scale boxes.
                txtgrade.Text = resultSummary.gradescale == "" ? "-" : resultSummary.gradescale;
                txttotalstudents.Text = resultSummary.totalstudents.ToString() == "" ? "-" : resultSummary.totalstudents.ToString();
                txtrank.Text = resultSummary.rank.ToString() == "" ? "-" : resultSummary.rank.ToString();
                txtgradescall.Text = resultSummary.gradescale == "" ? "-" : resultSummary.gradescale;
                // An empty result string shows as "-".
                txtresult.Text = resultSummary.result == "" ? "-" : resultSummary.result;
            }

        }

        /// <summary>
        /// Releases the designer's component container, if there is one, before the base report is
        /// disposed.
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

/*
 * Event handlers for a DevExpress marksheet report. They trim pivot grid header cells, fix pivot
 * row heights, fill the group footer's percentage, grade and remarks labels, and fill a detail
 * grade label. The footer and grade-label handlers read fields with GetCurrentColumnValue, so
 * their output comes from whichever data row the report is on when that band or label prints.
 * Dispose releases the designer components before handing off to the base report.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using SM.Models;
using ESS.Utils;
using System.Linq;
using Newtonsoft.Json;
using System.Net.Http;
using System.Text.RegularExpressions;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPivotGrid;
using System.Drawing.Printing;

namespace SM.Reporting
{
    public partial class rptshamsifinalmarksheet : SM.Reporting.XtraReportBase
    {
        private void grdassessment_CustomFieldValueCells(object sender, PivotCustomFieldValueCellsEventArgs e)
        {
            // Walking from the last cell down means removing the cells at i and i+1 leaves
            // unchanged the indices of the lower cells still to be visited.
            for (int i = e.GetCellCount(true) - 1; i >= 0; i--)
            {
                var ist = e.GetCell(true, i - 1);
                if (ist != null && ist != null && !ist.Value.IsNullOrWhiteSpace())
                {
                    // The header is split on spaces and only its first word is tested. For
                    // example, a value of "1 Term" gives "1" and triggers the removals below.
                    var valueParts = ist.Value.ToString().Split(' ');
                    if (valueParts != null && valueParts.Count() > 0)
                    {
                        // When the previous header starts with "1", the next cell is removed if
                        // its field is totalmarks, and the one after it is removed if its field is
                        // obtained.
                        if (valueParts[0].ToStrTrim() == "1")
                        {
                            var t2cell = e.GetCell(true, i);
                            var t3cell = e.GetCell(true, i + 1);
                            if (t2cell != null && t2cell.Field != null && t2cell.Field.FieldName == "totalmarks")
                            {
                                e.Remove(t2cell);
                            }
                            if (t3cell != null && t3cell.Field != null && t3cell.Field.FieldName == "obtained")
                            {
                                e.Remove(t3cell);
                            }
                        }
                    }
                }
            }
        }

        private void ftrmainheader_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void grdassessment_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Every pivot row gets the same height of 25, whatever its content.
            e.RowHeight = 25;
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {

        }
        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            // A numeric value such as 87.456 is formatted with n2 as "87.46", and the next line
            // shows it as "87.46 %". A null value leaves the label empty.
            var percentage = GetCurrentColumnValue("overallpercentage") == null ? string.Empty : string.Format("{0:n2}", GetCurrentColumnValue("overallpercentage"));
            string gradeScale = GetCurrentColumnValue("overallgradescale") == null ? "" : GetCurrentColumnValue("overallgradescale").ToString();
            txtoverallpercentage.Text = !percentage.IsNullOrWhiteSpace() ? $"{percentage} {"%"}" : string.Empty;
            txtoverallgrade.Text = $"{gradeScale}";

            string html = GetCurrentColumnValue("html") == null ? "" : GetCurrentColumnValue("html").ToString();
            if (!html.IsNullOrWhiteSpace())
            {
                // Splitting on "<head>" and dropping empty pieces means that HTML starting with
                // "<head>" loses its leading empty piece.
                var trackingReportBody = Regex.Split(html, "<head>")
              .Where(l => l != string.Empty)
              .ToArray();

                if (trackingReportBody.Length > 1)
                {
                    // Rebuilds the HTML as the first piece, then "<head>", then a style block,
                    // then the second piece. Text after any later "<head>" is not kept.
                    html = string.Concat(trackingReportBody[0].ToString() + "<head>", " <style> table { padding-bottom: 0px !important; margin-bottom: 0px !important }  .csB75D9066 {height: 90px !important; } .csB75D9066 > div {height: 90px !important; }  </style>", trackingReportBody[1].ToString());
                }
            }
            string remarks = GetCurrentColumnValue("remarks") == null ? string.Empty : GetCurrentColumnValue("remarks").ToString();
            string remarksa = GetCurrentColumnValue("questionnairetypestxt") == null ? string.Empty : GetCurrentColumnValue("questionnairetypestxt").ToString();
            if (AssessmentList != null && AssessmentList.Count > 0)
            {
                // Keeps only the assessments matching the report's student, course, section and
                // academic year, then takes the first distinct questionnaire type among them.
                var studentAssessments = AssessmentList
                       .Where(w => w.studentid == studentid
                               && w.courseid == courseid
                               && w.sectionid == sectionid
                               && w.academicyearid == academicyearid).ToList();
                if (studentAssessments != null && studentAssessments.Count > 0)
                {
                    var questionnaireType = studentAssessments.GroupBy(g => g.questionnairetypestxt).Select(s => s.Key).FirstOrDefault();
                }
            }
            // A null overallremarks prints as "-" so the remarks label is never blank.
            string overallRemarks = GetCurrentColumnValue("overallremarks") == null ? "-" : GetCurrentColumnValue("overallremarks").ToString();
            txtrmrks.Text = overallRemarks.ToString();
        }

        private void ReportFooter_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void lbldtlgrade_BeforePrint(object sender, PrintEventArgs e)
        {
            // Shows "-" when dtlgrade is null, empty or whitespace; otherwise shows the grade
            // text.
            lbldtlgrade.Text = this == null ? "-" : GetCurrentColumnValue("dtlgrade") == null || GetCurrentColumnValue("dtlgrade").ToString().IsNullOrWhiteSpace() ? "-" : GetCurrentColumnValue("dtlgrade").ToString().IsNullOrWhiteSpace() ? "-" : GetCurrentColumnValue("dtlgrade").ToString();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit dispose, not from a
            // finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

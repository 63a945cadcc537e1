/*
 * Formats a mark sheet report by handling its print and pivot-grid events. The pivot grids show
 * the first underlying record's raw value instead of a summary, and use a fixed row height. One
 * grid also drops the totalmarks and obtained header cells that sit beside column values whose
 * first word is "1". When each group footer prints, it fills the overall percentage, grade, styled
 * HTML and questionnaire remark from the current row and from AssessmentList. A detail label falls
 * back to a dash when it has no grade.
 */
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing.Printing;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;


namespace SM.Reporting
{
    public partial class rptcredomarksheetT003 : XtraReportBase
    {
        private void grdformativeassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            // The drill-down holds the records behind this cell; when it has none, the default
            // summary text is kept.
            PivotDrillDownDataSource drill = e.CreateDrillDownDataSource();
            if (drill.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", drill[0][e.DataField]);
            }
        }

        private void grdassessment_CustomFieldValueCells(object sender, PivotCustomFieldValueCellsEventArgs e)
        {
            // Walks the column header cells from last to first, so removing the cells at i and i+1
            // leaves lower indexes, which are still to be visited, where they were.
            for (int i = e.GetCellCount(true) - 1; i >= 0; i--)
            {
                FieldValueCell cell = e.GetCell(true, i - 1);
                if (cell != null && cell.Value != null && !cell.Value.ToString().IsNullOrWhiteSpace())
                {
                    // Only the first space-separated word is tested: "1 Term" matches, while "10
                    // Term" gives "10" and does not.
                    string[] _level = cell.Value.ToString().Split(' ');
                    string strlevel = string.Empty;
                    if (_level != null &&  _level.Count() > 0 && _level[0].ToStrTrim() == "1")
                    {

                        // The cell at i and the one after it are removed only when their fields
                        // are totalmarks and obtained, so other neighbouring cells stay.
                        var removetotalmarks = e.GetCell(true, i);
                        var removeobtained = e.GetCell(true, i + 1);
                        if (removetotalmarks != null && removetotalmarks.Field != null && removetotalmarks.Field.FieldName == "totalmarks")
                        {
                            e.Remove(removetotalmarks);
                        }
                        if (removeobtained != null && removeobtained.Field != null && removeobtained.Field.FieldName == "obtained")
                        {
                            e.Remove(removeobtained);
                        }

                    }
                }
            }
        }

        private void ftrmainheader_BeforePrint(object sender, PrintEventArgs e)
        {
         
        }

        private void grdassessment_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // Every pivot row gets the same height of 25, whatever its content.
            e.RowHeight = 25;
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            // Formats with two decimals, so 87.456 becomes "87.46" and then "87.46 %"; a null
            // value leaves both boxes empty.
            string overallpercentage = GetCurrentColumnValue("overallpercentage") == null ? string.Empty : string.Format("{0:n2}", GetCurrentColumnValue("overallpercentage"));
            string overallgrade = GetCurrentColumnValue("overallgradescale") == null ? "" : GetCurrentColumnValue("overallgradescale").ToString();
            this.txtoverallpercentage.Text = (!overallpercentage.IsNullOrWhiteSpace()) ? string.Format("{0} {1}", overallpercentage, "%") : string.Empty;
            this.txtoverallgrade.Text = overallgrade;

            string html = GetCurrentColumnValue("html") == null ? "" : GetCurrentColumnValue("html").ToString();
            if (!html.IsNullOrWhiteSpace())
            {
                // Splitting on "<head>" and dropping empty pieces leaves the text before the tag
                // first and the rest second (only the rest when the HTML starts with "<head>"), so
                // the style block below lands right after a re-added "<head>".
                string[] bodyContent = Regex.Split(html, "<head>").Where(l => l != string.Empty).ToArray();
                // With "<html><head><title>" the pieces are "<html>" and "<title>", giving
                // "<html><head> <style>…</style><title>". With no "<head>" at all, the second
                // piece is null and adds nothing.
                bool startsWithHead = html.StartsWith("<head>", StringComparison.Ordinal);
                string bodyContent1 = startsWithHead ? string.Empty : bodyContent.ElementAtOrDefault(0);
                bodyContent1 += "<head>";
                bodyContent1 += " <style> table { padding-bottom: 0px !important; margin-bottom: 0px !important }  " +
                    ".csB75D9066 {height: 90px !important; } .csB75D9066 > div {height: 90px !important; }  </style>";
                bodyContent1 += startsWithHead ? bodyContent.ElementAtOrDefault(0) : bodyContent.ElementAtOrDefault(1);
                txthtml.Html = bodyContent1;
            }
            else
            {
                txthtml.Html = string.Empty;
            }

            string txtremarks = GetCurrentColumnValue("remarks") != null ? GetCurrentColumnValue("remarks").ToString() : string.Empty;

            string questionnairetypestxt = GetCurrentColumnValue("questionnairetypestxt") == null ? "" : GetCurrentColumnValue("questionnairetypestxt").ToString();

            // The remark label and the HTML box show only when the current row has questionnaire
            // text.
            remarks.Visible = txthtml.Visible = !questionnairetypestxt.IsNullOrWhiteSpace();

            if (AssessmentList != null && AssessmentList.Count > 0)
            {
                // Keeps only the entries for the report's current student, course, section and
                // academic year.
                var _marksList = AssessmentList.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid).ToList();

                if (_marksList != null && _marksList.Count > 0)
                {

                    // GroupBy keeps the order of first appearance, so this is the questionnaire
                    // text of the first matching entry. When it is blank, remarks.Text is left as
                    // it was.
                    string questionnairetypestxtnm = _marksList.GroupBy(g => g.questionnairetypestxt).Select(s => s.Key).FirstOrDefault();

                    if (questionnairetypestxtnm != null && !questionnairetypestxtnm.IsNullOrWhiteSpace())
                    {
                        remarks.Text = questionnairetypestxtnm;
                    }
                }
            }

        }



        private void ReportFooter_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void lbldtlgrade_BeforePrint(object sender, PrintEventArgs e)
        {
            // Shows "-" when dtlgrade is null or blank, and its text otherwise.
            lbldtlgrade.Text = this == null ? "-" : (GetCurrentColumnValue("dtlgrade") == null || (GetCurrentColumnValue("dtlgrade")).ToString().IsNullOrWhiteSpace()) ? "-" : (GetCurrentColumnValue("dtlgrade")).ToString().IsNullOrWhiteSpace() ? "-" : GetCurrentColumnValue("dtlgrade").ToString();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, before the base
            // report releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

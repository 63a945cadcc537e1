/*
 * Event handlers that shape a DevExpress final-marksheet report as it prints. The assessment pivot
 * grid gets newline-padded column captions once per report instance, a fixed row height, and has
 * its totalmarks and obtained column header cells removed beside headers whose value begins with
 * the token "1". The grade-scale and formative grids show a raw stored value rather than an
 * aggregate. The group footer fills the overall percentage and grade, restyles the HTML remarks,
 * and sets the remarks text from the AssessmentList entry matching the current student, course,
 * section and academic year.
 */
#region using

using ESS.Utils;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using SM.Models;
using System.Text.RegularExpressions;
using System.Data.Entity;
using DevExpress.XtraPrinting;

#endregion

namespace SM.Reporting
{
    public partial class rptshamsifinalmarksheet3 : XtraReportBase
    {
        #region Control Events

        #region grdassessment_BeforePrint
        private void grdassessment_BeforePrint(object sender, PrintEventArgs e)
        {
            // The shared str field acts as a done-once flag: after the first pass it is non-blank,
            // so captions are not padded again on later prints.
            if (str.IsNullOrWhiteSpace())
            {
                // Every visible column-area field is padded, not just the first, because str is
                // not rechecked inside the loop.
                foreach (XRPivotGridField field in ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == PivotArea.ColumnArea && f.Visible))
                {
                    // The four leading newlines push the caption text down inside a taller header
                    // cell; the field's own string form supplies the text.
                    str = Environment.NewLine + Environment.NewLine + Environment.NewLine + Environment.NewLine + field;

                    field.Caption = str;
                }
            }
        }
        #endregion

        #region grdgradescale_CustomCellDisplayText_1
        private void grdgradescale_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e)
        {
            // The drill-down source holds the underlying records behind this cell, so the cell can
            // show a stored value instead of an aggregated summary.
            DevExpress.XtraPivotGrid.PivotDrillDownDataSource dataSource = e.CreateDrillDownDataSource();
            if (dataSource.RowCount > 0)
            {
                // Only the first record is shown; when the drill-down is empty the grid's default
                // text is kept.
                e.DisplayText = string.Format("{0}", dataSource[0][e.DataField]);
            }
        }
        #endregion

        #region grdformativeassessment_CustomCellDisplayText
        private void grdformativeassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            DevExpress.XtraPivotGrid.PivotDrillDownDataSource dataSource = e.CreateDrillDownDataSource();
            if (dataSource.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", dataSource[0][e.DataField]);
            }
        }
        #endregion


        #region grdassessment_CustomFieldValueCells
        private void grdassessment_CustomFieldValueCells(object sender, PivotCustomFieldValueCellsEventArgs e)
        {
            // Walking column cells from last to first means removing cells at currentIndex or
            // currentIndex + 1 cannot shift the lower indices still to be visited.
            for (int currentIndex = e.GetCellCount(true) - 1; currentIndex >= 0; currentIndex--)
            {
                // The cell read is the one just before currentIndex, so the two cells tested below
                // are the pair that follows it.
                DevExpress.XtraReports.UI.PivotGrid.FieldValueCell currentCell = e.GetCell(true, currentIndex - 1);

                if (currentCell != null && currentCell != null && !currentCell.Value.IsNullOrWhiteSpace())
                {

                    var valarr = currentCell.Value.ToString().Split(' ');
                    // For a value such as "1 Term" the first space-separated token is "1", so a
                    // following totalmarks cell and, after it, an obtained cell are removed.
                    if (valarr != null && valarr.Count() > 0 && valarr[0].ToStrTrim() == "1")
                    {
                        var totalmarks = e.GetCell(true, currentIndex);
                        var obtained = e.GetCell(true, currentIndex + 1);

                        // The field-name checks keep a neighbouring cell of any other field from
                        // being removed.
                        if (totalmarks != null && totalmarks.Field != null && totalmarks.Field.FieldName == "totalmarks")
                        {
                            e.Remove(totalmarks);
                        }

                        if (obtained != null && obtained.Field != null && obtained.Field.FieldName == "obtained")
                        {
                            e.Remove(obtained);
                        }
                    }

                }
            }
        }
        #endregion

        #region ftrmainheader_BeforePrint
        private void ftrmainheader_BeforePrint(object sender, PrintEventArgs e)
        {

        }
        #endregion

        #region grdassessment_CustomRowHeight
        private void grdassessment_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Every pivot row is forced to 25 units tall regardless of its content.
            e.RowHeight = 25;
        }
        #endregion

        #region Detail_BeforePrint
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {

        }
        #endregion

        #region GroupFooter1_BeforePrint
        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {

            // A null percentage yields an empty string, so no lone "%" is shown; 87.456 becomes
            // "87.46 %".
            string overallpercentage = GetCurrentColumnValue("overallpercentage") == null ? string.Empty : string.Format("{0:n2}", GetCurrentColumnValue("overallpercentage"));
            string overallgradescale = GetCurrentColumnValue("overallgradescale") == null ? "" : GetCurrentColumnValue("overallgradescale").ToString();

            txtoverallpercentage.Text = !overallpercentage.IsNullOrWhiteSpace() ? string.Format("{0} {1}", overallpercentage, "%") : string.Empty;
            txtoverallgrade.Text = overallgradescale;

            #region Remarks

            string data = GetCurrentColumnValue("html") == null ? "" : GetCurrentColumnValue("html").ToString();
            if (!data.IsNullOrWhiteSpace())
            {
                // Empty pieces are dropped, so data that starts with "<head>" or contains no
                // "<head>" leaves a single piece and is used unchanged below.
                var splitstr = Regex.Split(data, "<head>").Where(l => l != string.Empty).ToArray();
                string html = splitstr[0].ToString();
                // The split removed the "<head>" tag, so it is re-added before the injected style
                // block.
                html += "<head>"; ;
                // The style removes table bottom padding and margin and fixes elements of class
                // csB75D9066, and their child divs, at 90px high.
                html += " <style> table { padding-bottom: 0px !important; margin-bottom: 0px !important }"
                       + " "
                       + ".csB75D9066 {height: 90px !important; } "
                       + ".csB75D9066 > div {height: 90px !important; } "
                       + " </style>";
                html += splitstr.Length > 1 ? splitstr[1].ToString() : string.Empty;
                txthtml.Html = splitstr.Length > 1 ? html : data;
            }
            else
            {
                txthtml.Html = string.Empty;
            }
            #endregion

            var questionnairetypestxt = GetCurrentColumnValue("questionnairetypestxt") == null ? "" : GetCurrentColumnValue("questionnairetypestxt").ToString();

            // Both the remarks label and the HTML box are hidden when the current row has no
            // questionnaire type text.
            remarks.Visible = txthtml.Visible = questionnairetypestxt.IsNullOrWhiteSpace() ? false : true;

            if (AssessmentList != null && AssessmentList.Count > 0)
            {
                // Rows are matched on the report's current studentid, courseid, sectionid and
                // academicyearid values.
                var query = AssessmentList.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid).ToList();

                if (query != null && query.Count > 0)
                {

                    // Only the first distinct questionnaire type is used; if none is found,
                    // remarks.Text keeps whatever it held before.
                    var questionnairetypes = query.GroupBy(g => g.questionnairetypestxt).Select(s => s.Key).FirstOrDefault();

                    if (questionnairetypes != null && !questionnairetypes.IsNullOrWhiteSpace())
                    {
                        remarks.Text = questionnairetypes;
                    }
                }
            }

        }
        #endregion

        #region ReportFooter_BeforePrint
        private void ReportFooter_BeforePrint(object sender, PrintEventArgs e)
        {

        }
        #endregion

        #region lbldtlgrade_BeforePrint
        private void lbldtlgrade_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null or blank detail grade is printed as "-".
            lbldtlgrade.Text = GetCurrentColumnValue("dtlgrade") == null || GetCurrentColumnValue("dtlgrade").ToString().IsNullOrWhiteSpace() ? "-" : GetCurrentColumnValue("dtlgrade").ToString();
        }
        #endregion

        #region txtaddressbase_BeforePrint
        private void txtaddressbase_BeforePrint(object sender, PrintEventArgs e)
        {

        }
        #endregion

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion
    }
}

/*
 * Formats a marks-sheet report's pivot grids and its group footer while the report prints. Most
 * pivot cells show the first raw value under them rather than a summary. On the grand-total row,
 * the totals and obtained marks are summed, and the results go into the report fields totalmarks
 * and obtainedmarks. The dtlpercentage and dtlgrade cells then read these values, so those cells
 * must be drawn after the totals that feed them. The group footer sets the overall result, a
 * remarks HTML block and a formative-assessment grid from lists filtered to the current studentid,
 * courseid, sectionid and academicyearid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptformativemarkssheet : XtraReportBase
    {

        #region " Event Handlers "

        private void grdassessment_CustomCellDisplayText(object sender,PivotCellDisplayTextEventArgs e)
        {
            // Running sum over the drill-down rows; it is used only on the grand-total row.
            double ult = 0;

            if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
            {
                rowno = 1;
            }


            // Every cell, totals included, first shows the first underlying record's raw value for
            // its data field. A cell with no records keeps the grid's default text.
            PivotDrillDownDataSource summaryData1 = e.CreateDrillDownDataSource();
            if (summaryData1.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", summaryData1[0][e.DataField]);
            }

            if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
            {
                rowno = 1;

                if (e.RowValueType == PivotGridValueType.GrandTotal)
                {
                    ult = 0;
                    // Rebuilds the grand total from the raw records so it does not depend on the
                    // grid's own summary type.
                    PivotDrillDownDataSource summaryData = e.CreateDrillDownDataSource();
                    for (int i = 0; i < summaryData.RowCount; i++)
                    {
                        if (!(e.DataField != null && e.DataField.FieldName == "obtained" && summaryData[i][e.DataField].ToString() == "ABSENT"))
                        {
                            if (e.DataField != null && e.DataField.FieldName == "totalmarks")
                            {
                                string str1 = summaryData[i][e.DataField].ToString();
                                if (str1 != null && !str1.IsNullOrWhiteSpace())
                                {
                                    ult = ult + str1.ToDouble();
                                }
                            }
                            else if (e.DataField != null && e.DataField.FieldName == "obtained")
                            {
                                string str1 = summaryData[i][e.DataField].ToString();
                                if (str1 != null && !str1.IsNullOrWhiteSpace())
                                {
                                    ult = ult + str1.ToDouble();
                                }
                            }
                            else if(e.DataField != null && e.DataField.FieldName == "gtotal")
                            {
                                // The gtotal and gobtained fields sum the totalmarks and obtained
                                // columns of each record, not their own columns.
                                string str1 = summaryData[i]["totalmarks"].ToString();
                                if (str1 != null && !str1.IsNullOrWhiteSpace())
                                {
                                    ult = ult + str1.ToDouble();
                                }
                            }
                            else if (e.DataField != null && e.DataField.FieldName == "gobtained")
                            {
                                string str1 = summaryData[i]["obtained"].ToString();
                                if (str1 != null && !str1.IsNullOrWhiteSpace())
                                {
                                    ult = ult + str1.ToDouble();
                                }
                            }
                        }

                    }

                    if (e.DataField.FieldName == "totalmarks")
                    {
                        totalmarks = ult;
                        // A zero sum shows as blank. For example, totals of 50 and 30 give "80",
                        // while obtained marks of 41.5 and 22 give "63.50".
                        e.DisplayText = (ult == 0 ? string.Empty : string.Format("{0:0}", ult));
                    }
                    else if (e.DataField.FieldName == "obtained")
                    {
                        obtainedmarks = ult;
                        e.DisplayText = (ult == 0 ? string.Empty : string.Format("{0:0.00}", ult));
                    }
                    else if (e.DataField.FieldName == "dtlpercentage")
                    {
                        // Uses the values stored by the earlier totalmarks and obtained
                        // grand-total cells, for example 63.5 × 100 / 80 = 79.375, shown as
                        // "79.38". When both are zero the result is NaN, and the check below
                        // blanks the cell.
                        percentage = (obtainedmarks * 100) / totalmarks;
                        string per = string.Format("{0:n2}", percentage);
                        e.DisplayText = per != "NaN" ? per : string.Empty;
                    }
                    else if (e.DataField.FieldName == "dtlgrade")
                    {
                        // Picks the first GradeKey row for the current course whose
                        // lowerper–upperper range, bounds included, contains the percentage
                        // converted with ToInt. A blank gradescale gives "", and no match gives an
                        // empty string.
                        var data = (GradeKey.Where(w => w.courseid == courseid && percentage.ToInt() >= w.lowerper && percentage.ToInt() <= w.upperper).Select(s => s.gradescale.IsNullOrWhiteSpace() ? "" : s.gradescale)).FirstOrDefault() != null ?
                            (GradeKey.Where(w => w.courseid == courseid && percentage.ToInt() >= w.lowerper && percentage.ToInt() <= w.upperper).Select(s => s.gradescale.IsNullOrWhiteSpace() ? "" : s.gradescale)).FirstOrDefault()
                            : string.Empty;
                        e.DisplayText = data;
                    }
                    else
                    {
                        // Any other data field shows its plain sum, or blank when the sum is zero.
                        e.DisplayText = string.Format("{0}", (ult == 0 ? string.Empty : ult.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Captions are set only while str is blank. Once a visible row-area field has been found,
        /// str holds its caption, so later prints skip this loop.
        /// </summary>
        private void grdassessment_BeforePrint(object sender,System.Drawing.Printing.PrintEventArgs e)
        {
            if(str.IsNullOrWhiteSpace())
            {
                foreach(XRPivotGridField f in ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == PivotArea.RowArea && f.Visible))
                {
                    // Four line breaks are put before the field's text so the caption sits lower
                    // in its header cell.
                    f.Caption = (str = Environment.NewLine + Environment.NewLine + Environment.NewLine + Environment.NewLine + f.ToString());
                }
            }
        }

        /// <summary>
        /// Shows the first underlying record's raw value instead of the grid's summary.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText_1(object sender,PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource summaryData = e.CreateDrillDownDataSource();
            if (summaryData.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", summaryData[0][e.DataField]);
            }
        }

        /// <summary>
        /// Same first-record display as the grade scale grid.
        /// </summary>
        private void grdformativeassessment_CustomCellDisplayText(object sender,PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource summaryData = e.CreateDrillDownDataSource();
            if (summaryData.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", summaryData[0][e.DataField]);
            }


        }

        /// <summary>
        /// Walks the column field cells from last to first, so removing a cell does not move the
        /// indexes still to be visited.
        /// </summary>
        private void grdassessment_CustomFieldValueCells(object sender, PivotCustomFieldValueCellsEventArgs e)
        {
            for (int i = e.GetCellCount(true) - 1; i >= 0; i--)
            {
                // Inspects the cell just before position i. At i = 0 this asks for index -1, and
                // the null check below handles whatever comes back.
                FieldValueCell cell = e.GetCell(true, i - 1);
                if (cell != null)
                {
                    if (cell != null && !cell.Value.IsNullOrWhiteSpace())
                    {
                        string[] s = cell.Value.ToString().Split(' ');
                        // When that cell's value begins with the word "1" (for example "1 Term"),
                        // the next two cells are checked for removal.
                        if (s != null && s.Count() > 0 && s[0].ToStrTrim() == "1")
                        {
                            FieldValueCell cellobtainedremove = e.GetCell(true, i);
                            FieldValueCell cellobtainedremove1 = e.GetCell(true, i + 1);

                            if (cellobtainedremove != null && cellobtainedremove.Field != null && cellobtainedremove.Field.FieldName == "totalmarks")
                            {
                                // Only removed when it really is the totalmarks field, so other
                                // layouts are left intact.
                                e.Remove(cellobtainedremove);
                            }

                            if (cellobtainedremove1 != null && cellobtainedremove1.Field != null && cellobtainedremove1.Field.FieldName == "obtained")
                            {
                                e.Remove(cellobtainedremove1);
                            }
                        }
                        
                    }
                }
            }
            
        }

     
        private void ftrmainheader_BeforePrint(object sender,System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void grdassessment_CustomRowHeight(object sender,PivotCustomRowHeightEventArgs e)
        {
            // Every pivot row gets the same fixed height of 25.
            e.RowHeight = 25;
        }

        private void Detail_BeforePrint(object sender,System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void GroupFooter1_BeforePrint(object sender,System.Drawing.Printing.PrintEventArgs e)
        {

            // A null column gives an empty string. Otherwise the value is formatted with two
            // decimals and group separators, for example 72.456 becomes "72.46".
            string overallpercentage = GetCurrentColumnValue("overallpercentage") == null ? string.Empty : string.Format("{0:n2}", GetCurrentColumnValue("overallpercentage"));


            string overallgrade = GetCurrentColumnValue("overallgradescale") == null ? "" : (GetCurrentColumnValue("overallgradescale")).ToString();

            // Adds " %" only when there is a value, so a missing percentage leaves the box empty.
            txtoverallpercentage.Text = !overallpercentage.IsNullOrWhiteSpace() ? string.Format("{0} {1}", overallpercentage, "%") : string.Empty;

            txtoverallgrade.Text = overallgrade;

            string outboxprofilephoto = GetCurrentColumnValue("html") == null ? "" : (GetCurrentColumnValue("html")).ToString();
            if (!outboxprofilephoto.IsNullOrWhiteSpace())
            {
                var r = outboxprofilephoto;
                // The style is inserted right after the first "<head>" (at the end when there is
                // none), and anything after a second "<head>" is dropped.
                var y = System.Text.RegularExpressions.Regex.Split(r, "<head>").Where(l => l != string.Empty).ToArray();
                // When the HTML starts with "<head>", the split's empty first piece has been
                // filtered out, so y[0] is the content after the tag. Otherwise y[0] is the part
                // before it.
                bool startsWithHead = r.StartsWith("<head>", StringComparison.Ordinal);


                // For example, "<html><head><title>" gives ["<html>", "<title>"], which is rebuilt
                // as "<html><head><style>…</style><title>".
                string newhtml = startsWithHead ? string.Empty : y.ElementAtOrDefault(0);
                newhtml += "<head>";
                // Removes bottom padding and margin from tables and forces elements with class
                // csB75D9066, and their child divs, to a height of 90px.
                newhtml += @" <style> table { padding-bottom: 0px !important; margin-bottom: 0px !important }  .csB75D9066 {height: 90px !important; } .csB75D9066 > div {height: 90px !important; }  </style>";
                newhtml += startsWithHead ? y.ElementAtOrDefault(0) : y.ElementAtOrDefault(1);

                txthtml.Html = newhtml;
            }
            else
            {
                txthtml.Html = string.Empty;
            }

            string remarkstype = GetCurrentColumnValue("questionnairetypestxt") == null ? "" : (GetCurrentColumnValue("questionnairetypestxt")).ToString();
            // The remarks label and the HTML box are shown only when the current row has a
            // questionnaire type text.
            remarks.Visible = txthtml.Visible = !remarkstype.IsNullOrWhiteSpace();

            // Replaces the remarks text with the first distinct questionnairetypestxt among this
            // student's subject assessments. A blank or missing value leaves the text as it was.
            if (StudentSubjectAssessment != null && StudentSubjectAssessment.Count > 0)
            {
                var remarkshtml = StudentSubjectAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid).ToList();
                if (remarkshtml != null && remarkshtml.Count > 0)
                {
                    var newremarkhtml = remarkshtml.GroupBy(g => g.questionnairetypestxt).Select(s => s.Key).FirstOrDefault();
                    if (newremarkhtml != null && !newremarkhtml.IsNullOrWhiteSpace())
                    {
                        remarks.Text = newremarkhtml;
                    }
                }
            }

            if (StudentFormativeAssessment != null && StudentFormativeAssessment.Count() > 0)
            {
                // Filters by the report fields studentid, courseid, sectionid and academicyearid,
                // not by the current row's columns.
                var assessments = StudentFormativeAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid).ToList();
                if (assessments != null && assessments.Count > 0)
                {
                    grdStudentFormativeAssessment.DataSource = assessments;
                }
                // With no match the grid keeps its previous data source but is hidden. When the
                // list is null or empty, visibility is left unchanged.
                grdStudentFormativeAssessment.Visible = ((assessments != null && assessments.Count > 0 ));
            }

        }

        private void ReportFooter_BeforePrint(object sender,System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void lbldtlgrade_BeforePrint(object sender,System.Drawing.Printing.PrintEventArgs e)
        {
            // Shows "-" whenever the dtlgrade column is null or whitespace, and the grade text
            // otherwise.
            lbldtlgrade.Text = this == null ? "-" :
                GetCurrentColumnValue("dtlgrade") == null || GetCurrentColumnValue("dtlgrade").ToString().IsNullOrWhiteSpace() ? "-"
                : GetCurrentColumnValue("dtlgrade").ToString().IsNullOrWhiteSpace() ? "-" : GetCurrentColumnValue("dtlgrade").ToString();
        }


        private void txtaddressbase_BeforePrint(object sender,System.Drawing.Printing.PrintEventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// Releases the designer's components container only on explicit disposal, then lets the
        /// base report dispose its own resources.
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

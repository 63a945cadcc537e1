/*
 * Event handlers that shape how a DevExpress pivot grid shows each student's marks in a
 * consolidated marksheet report. The cell handler shows the first underlying record's value in
 * each cell. On grand-total rows it rebuilds the text from summed drill-down marks or from the
 * matching entry in the Student collection. The row-header handler numbers rows from the shared
 * rowno counter, which the cell handler resets to 1 whenever it formats a total or grand-total
 * row. A column-cell handler removes some totalmark header cells, and a before-print hook pads the
 * captions of visible row fields once per report instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraReports.UI;
using SM.Models;
using ESS.Utils;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPivotGrid;

namespace SM.Reporting
{
    public partial class rptconsolidatedmarksheetcaa1 : XtraReportBase
    {
        #region Private
        private void grdassessment_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e)
        {
            // Accumulates the marks of every drill-down record behind a grand-total cell. The
            // final else branch displays it, showing blank when the sum is zero.
            double TotalMark = 0;

            PivotDrillDownDataSource drillDown = e.CreateDrillDownDataSource();

            // Default text for any cell is the raw value of the first underlying record, which
            // later branches may overwrite for total rows.
            if (drillDown != null && drillDown.RowCount > 0 && drillDown[0] != null)
            {
                e.DisplayText = string.Format("{0}", drillDown[0][e.DataField]);
            }

            if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
            {
                // Restarts serial numbering so that rows rendered after a total row count again
                // from 1 in grdassessment_FieldValueDisplayText_1.
                rowno = 1;

                if (e.RowValueType == PivotGridValueType.GrandTotal)
                {
                    TotalMark = 0;

                    var mm = Student.Where(w => w.studentid == studentid).FirstOrDefault();
                    if (mm != null)
                    {
                        var subject = mm.StudentList?.FirstOrDefault();
                    }

                    PivotDrillDownDataSource drillDownNew = e.CreateDrillDownDataSource();
                    for (int i = 0; i < drillDownNew.RowCount; i++)
                    {
                        // Records whose obtainedmark reads "ABSENT" add nothing to the sum. Other
                        // blank values are skipped by the IsNullOrWhiteSpace checks below.
                        if (e.DataField != null && e.DataField.FieldName == "obtainedmark" && drillDownNew[i] != null && drillDownNew[i][e.DataField] != null && drillDownNew[i][e.DataField].ToString() == "ABSENT")
                        {

                        }
                        else
                            if (drillDownNew[i] != null && drillDownNew[i][e.DataField] != null)
                        {
                            if (e.DataField != null && e.DataField.FieldName == "totalmark")
                            {
                                string value = drillDownNew[i][e.DataField].ToString(); ;
                                if (value != null && !value.IsNullOrWhiteSpace())
                                {
                                    TotalMark += value.ToDouble();
                                }

                            }
                            else if (e.DataField != null && e.DataField.FieldName == "obtainedmark")
                            {
                                string value = drillDownNew[i][e.DataField]?.ToString();

                                if (!string.IsNullOrWhiteSpace(value))
                                {
                                    TotalMark += value.ToDouble();
                                }
                                else
                                {
                                    value = "ABS";
                                }
                            }
                        }

                    }

                    // The student key comes from the report's current data row, or 0 when that
                    // column is null. It then selects the Student entry whose class-level figures
                    // replace the summed text.
                    studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
                    var m = Student.Where(w => w.studentid == studentid).FirstOrDefault();
                    if (m != null)
                    {
                        dtoSMMarksregisterhdr subject = m.StudentList?.FirstOrDefault();

                        if (m != null)
                        {
                            // Aggregate fields add the class-level figure to the first StudentList
                            // entry's sum. For example, total 300 and acttotalmarkssum 50 display
                            // "350". When either part is null, only the class-level figure is
                            // shown.
                            if (e.DataField.FieldName == "Totalmarkes")
                            {
                                if (subject != null && subject.acttotalmarkssum != null && m.ClassBrilliantStudent != null && m.ClassBrilliantStudent.total != null)
                                {
                                    e.DisplayText = string.Format("{0:0}", m.ClassBrilliantStudent.total + subject.acttotalmarkssum);
                                }
                                else
                                {
                                    e.DisplayText = string.Format("{0:0}", m.ClassBrilliantStudent?.total);
                                }

                            }
                            else if (e.DataField.FieldName == "Obtainedmarkes")
                            {

                                if (subject != null && subject.actobtainedsum != null && m.ClassBrilliantStudent != null && m.ClassBrilliantStudent.obtainedmark != null)
                                {
                                    e.DisplayText = string.Format("{0:0.00}", m.ClassBrilliantStudent.obtainedmark + subject.actobtainedsum);
                                }
                                else
                                {
                                    e.DisplayText = string.Format("{0:0.00}", m.ClassBrilliantStudent?.obtainedmark);
                                }

                            }
                            else if (e.DataField.FieldName == "percent")
                            {
                                
                                if (m != null && m.ClassBrilliantStudent != null && m.ClassBrilliantStudent.TOTAL != null && m.ClassBrilliantStudent.OBTAINED != null)
                                {
                                    // Percentage is computed from OBTAINED and TOTAL rather than
                                    // from the summed cells. For example, 450 of 600 gives 75 and
                                    // displays "75.00%".
                                    double? percnt = ((m.ClassBrilliantStudent.OBTAINED * 100)/ m.ClassBrilliantStudent.TOTAL);

                                    if (percnt != null)
                                    {
                                        e.DisplayText = string.Format("{0:0.00}%", percnt);
                                    }
                                    else
                                    {
                                        e.DisplayText = string.Empty;
                                    }
                                }
                                else
                                {
                                    // When OBTAINED or TOTAL is missing, the stored percent text
                                    // is used instead, with a percent sign appended. If that text
                                    // is also null, the cell is left empty.
                                    string percnt = m.ClassBrilliantStudent?.percent;

                                    if (percnt != null)
                                    {
                                        e.DisplayText = string.Format("{0:0.00}%", percnt);
                                    }
                                    else
                                    {
                                        e.DisplayText = string.Empty;
                                    }
                                }
                            }

                            else if (e.DataField.FieldName == "actobtained")
                            {
                                if (m != null)
                                {
                                    {
                                        if (m.actobtainedsum != null)
                                        {
                                            e.DisplayText = string.Format("{0}", m.actobtainedsum);
                                        }
                                        else
                                        {
                                            e.DisplayText = string.Empty;
                                        }
                                    }
                                }

                            }
                            else if (e.DataField.FieldName == "grade")
                            {
                                // Grade text comes from the report's current gradescale column,
                                // not from the pivot data.
                                e.DisplayText = GetCurrentColumnValue("gradescale") == null ? string.Empty : GetCurrentColumnValue("gradescale").ToString();
                            }
                            else
                            {
                                e.DisplayText = string.Format("{0}", (TotalMark == 0 ? string.Empty : TotalMark.ToString()));
                            }
                        }
                    }




                }
            }

        }

        private void grdassessment_FieldValueDisplayText_1(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.IsColumn == false)
            {
                if (e.Field != null && e.Field.Name == "Sno")
                {
                    // Only row headers of the Sno field are numbered. The post-increment shows the
                    // current count and advances it for the next row.
                    e.DisplayText = (rowno++).ToString();
                }
            }
        }

        private void grdassessment_CustomFieldValueCells_1(object sender, PivotCustomFieldValueCellsEventArgs e)
        {
            // Walks the column-header cells from the highest index down. Each cell at i is
            // compared with the cell just before it, and c2 is removed when c1's text qualifies.
            for (int i = e.GetCellCount(true) - 1; i >= 0; i--)
            {
                FieldValueCell c1 = e.GetCell(true, i - 1);

                if (c1 != null)
                {
                    FieldValueCell c2 = e.GetCell(true, i);

                    if (c1 != null && !c1.Value.IsNullOrWhiteSpace())
                    {
                        // The previous cell's text is split on spaces and needs at least three
                        // parts. With "Term 3 Exam" the second part is "3", so a following
                        // totalmark cell is removed.
                        string[] filtercols = c1.Value.ToString().Split(' ');
                        string Cellsize = string.Empty;

                        if (filtercols != null && filtercols.Count() > 0 && filtercols.Length > 2)
                        {
                            Cellsize = filtercols[1].ToStrTrim();

                            if (Cellsize != null && Cellsize.ToStrTrim() == "3" && c2 != null && c2.Field != null && c2.Field.FieldName == "totalmark")
                            {
                                e.Remove(c2);
                            }
                        }
                    }
                }
            }
        }

        public object txtrmrks { get; private set; }

        private void grdassessment_BeforePrint_1(object sender, PrintEventArgs e)
        {
            // str acts as a run-once flag. After the first pass assigns it a non-empty caption,
            // later BeforePrint calls leave captions untouched, provided at least one visible row
            // field existed.
            if (str.IsNullOrWhiteSpace())
            {
                var visibleFields = (from XRPivotGridField f in (sender as XRPivotGrid).Fields
                                     where f.Area == PivotArea.RowArea && f.Visible == true
                                     select f);

                foreach (var filter in visibleFields)
                {
                    // Each visible row-area field gets its own text prefixed by two line breaks,
                    // and str ends up holding the last field's caption.
                    filter.Caption = str = Environment.NewLine + Environment.NewLine + filter.ToString();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose, before the base
            // class releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion
 }
}

/*
 * Formats the pivot grid of a consolidated marksheet report. The cell handler first shows the
 * first drill-down record's value for each cell. For subtotal rows it then sums the marks, or uses
 * aggregates from the matching record in Student. The row-header handler numbers rows from the
 * shared rowno counter, which the cell handler resets to 1 at every total or grand-total row. The
 * custom-cells handler removes totalmark column cells that follow certain level captions, and
 * BeforePrint fills filter-field captions once, tracked by the shared str value.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptconsolidatedmarksheetcaa2 : XtraReportBase
    {
        /// <summary>
        /// Only total and grand-total rows go past the first step: grand totals just reset rowno,
        /// while subtotal rows recompute a sum and then replace the text according to the data
        /// field's name.
        /// </summary>
        private void grdassessment_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e)
        {
            // Running sum over the drill-down records of a subtotal cell; it is used only by the
            // final else branch.
            double obtainedmk = 0;
            var dataSource = e.CreateDrillDownDataSource();
            if (dataSource != null)
            {
                if (dataSource.RowCount > 0 && dataSource[0] != null)
                {
                    if (dataSource.RowCount > 0)
                    {
                        // This is the value of the first record only, not an aggregate: a cell
                        // whose first drill-down record holds obtainedmark 45 shows "45".
                        e.DisplayText = string.Format("{0}", dataSource[0][e.DataField]);
                    }
                }
            }
            if (e.RowValueType == PivotGridValueType.GrandTotal || e.RowValueType == PivotGridValueType.Total)
            {
                // Restarts the serial numbering in grdassessment_FieldValueDisplayText_1 after
                // each total row.
                rowno = 1;
                if (e.RowValueType == PivotGridValueType.Total)
                {
                    obtainedmk = 0;
                    // This lookup uses the studentid left over from an earlier call, because the
                    // field is only refreshed from the current row further down.
                    dtoSMMarksregisterhdr ret = Student.Where(w => w.studentid == studentid).FirstOrDefault();
                   
                    if (ret != null)
                    {
                        var dt = ret.StudentList.FirstOrDefault();
                    }
                    var dataSource_ = e.CreateDrillDownDataSource();
                    for (var i = 0; i < dataSource_.RowCount; i++)
                    {
                        if (e.DataField != null && e.DataField.FieldName == "obtainedmark")
                        {
                            if (dataSource_[i] != null)
                            {
                                if (dataSource_[i][e.DataField] != null)
                                {
                                    if (dataSource_[i][e.DataField].ToString() == ("ABSENT"))
                                    {
                                        continue;
                                    }
                                }
                            }
                        }
                        if (dataSource_[i] != null)
                        {
                            if (dataSource_[i][e.DataField] != null)
                            {
                                // Only totalmark and obtainedmark add to obtainedmk; any other
                                // field leaves it at 0, which the final branch shows as blank.
                                if (e.DataField != null && e.DataField.FieldName == "totalmark")
                                {
                                    string totalmks = dataSource_[i][e.DataField].ToString();
                                    if (totalmks != null && !totalmks.IsNullOrWhiteSpace())
                                    {
                                        obtainedmk = obtainedmk + totalmks.ToDouble();
                                    }
                                }
                                else if (e.DataField != null && e.DataField.FieldName == "obtainedmark")
                                {
                                    string dataField = dataSource_[i][e.DataField]?.ToString();
                                    if (!string.IsNullOrWhiteSpace(dataField))
                                    {
                                        obtainedmk = obtainedmk + dataField.ToDouble();
                                    }
                                }
                            }
                        }
                    }
                    // Takes the student from the report's current data row; a null value becomes
                    // 0, so the lookup then matches only a student whose id is 0.
                    studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
                    dtoSMMarksregisterhdr dt1 = Student.Where(w => w.studentid == studentid).FirstOrDefault();
                    if (dt1 != null)
                    {
                        var item = dt1.StudentList.FirstOrDefault();
                        if (dt1 != null)
                        {
                            // Shows the class-brilliant-student total plus the first list item's
                            // acttotalmarkssum with no decimals, so 450 + 50 shows "500". If
                            // either part is null, only total is shown, and the text is empty when
                            // ClassBrilliantStudent is null.
                            if (e.DataField.FieldName == "Totalmarkes")
                            {
                                if (item != null && item.acttotalmarkssum != null)
                                {
                                    if (dt1.ClassBrilliantStudent != null && dt1.ClassBrilliantStudent.total != null)
                                    {
                                        e.DisplayText = string.Format("{0:0}", dt1.ClassBrilliantStudent.total + item.acttotalmarkssum);
                                        return;
                                    }
                                }
                                e.DisplayText = string.Format("{0:0}", dt1.ClassBrilliantStudent?.total);
                                return;
                            }
                            else if (e.DataField.FieldName == "Obtainedmarkes")
                            {
                                // Works like the total branch but with two decimals: 380.5 + 42
                                // shows "422.50". It falls back to obtainedmark alone when a part
                                // is missing.
                                if (item != null && item.actobtainedsum != null)
                                {
                                    if (dt1.ClassBrilliantStudent != null && dt1.ClassBrilliantStudent.obtainedmark != null)
                                    {
                                        e.DisplayText = string.Format("{0:0.00}", dt1.ClassBrilliantStudent.obtainedmark + item.actobtainedsum);
                                        return;
                                    }
                                }
                                e.DisplayText = string.Format("{0:0.00}", dt1.ClassBrilliantStudent?.obtainedmark);
                                return;
                            }
                            else if (e.DataField.FieldName == "percent")
                            {
                                // When OBTAINED and TOTAL are both present, the percentage is
                                // computed from them: 422.5 obtained of 500 shows "84.50%".
                                // Otherwise the stored percent value is shown, or empty text.
                                if ((dt1 != null) && (dt1.ClassBrilliantStudent != null))
                                {
                                    if (dt1.ClassBrilliantStudent.TOTAL != null)
                                    {
                                        if (dt1.ClassBrilliantStudent.OBTAINED != null)
                                        {
                                            var resPcent = ((dt1.ClassBrilliantStudent.OBTAINED * 100) / dt1.ClassBrilliantStudent.TOTAL);
                                            if (resPcent != null)
                                            {
                                                e.DisplayText = string.Format("{0:0.00}%", resPcent);
                                                return;
                                            }
                                            else
                                            {
                                                e.DisplayText = string.Empty;
                                                return;
                                            }
                                        }
                                    }
                                }
                                var results = dt1.ClassBrilliantStudent?.percent;
                                if (results != null)
                                {
                                    e.DisplayText = string.Format("{0:0.00}%", results);
                                    return;
                                }
                                else
                                {
                                    e.DisplayText = string.Empty;
                                    return;
                                }
                            }
                            else if (e.DataField.FieldName == "actobtained")
                            {
                                if (dt1 != null)
                                {
                                    // Shows the header-level actobtainedsum with no number format,
                                    // or empty text when it is null.
                                    var results = dt1.actobtainedsum;
                                    if (results != null)
                                    {
                                        e.DisplayText = string.Format("{0}", results);
                                        return;
                                    }
                                    else
                                    {
                                        e.DisplayText = string.Empty;
                                        return;
                                    }
                                }
                            }
                            else if (e.DataField.FieldName == "grade")
                            {
                                // The grade comes from the report's current data row through
                                // gradescale, not from the pivot data.
                                e.DisplayText = (GetCurrentColumnValue("gradescale")) == null ? string.Empty : GetCurrentColumnValue("gradescale").ToString();
                                return;
                            }
                            else
                            {
                                // Every other field shows the summed obtainedmk. An exact sum of 0
                                // shows as blank, so a real total of zero cannot be told apart
                                // from no marks.
                                e.DisplayText = string.Format("{0}", ((obtainedmk == 0.00 ? string.Empty : obtainedmk.ToString())));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Numbers the row headers of the Sno field. rowno goes up on every call, so the numbers
        /// depend on the order in which the grid asks for these values and on the resets done in
        /// the cell handler.
        /// </summary>
        private void grdassessment_FieldValueDisplayText_1(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn)
            {
                if (e.Field != null)
                {
                    if (e.Field.Name == "Sno")
                    {
                        e.DisplayText = rowno++.ToString();
                    }
                }
            }
        }

        private void grdassessment_CustomFieldValueCells_1(object sender, PivotCustomFieldValueCellsEventArgs e)
        {
            // Walks the column cells from last to first, so removing a cell does not shift the
            // indexes of cells not yet visited. Each cell is judged by the value of the cell just
            // before it.
            for (int i = e.GetCellCount(true) - 1; i >= 0; i--)
            {
                var Lastcell = e.GetCell(true, i - 1);

                if (Lastcell != null)
                {
                    var Firstcell = e.GetCell(true, i);
                    if (Lastcell != null && !Lastcell.Value.IsNullOrWhiteSpace())
                    {
                        // Splits the previous cell's caption on spaces and reads the second word
                        // as a level. For example, "Term 3 Exam" gives "3", and a totalmark cell
                        // that follows it is removed. Captions with fewer than three words are
                        // left alone.
                        var d = Lastcell.Value.ToString().Split(' ');
                        string Lvl = string.Empty;
                        if (d != null && d.Count() > 0 && d.Length > 2)
                        {
                            Lvl = d[1].ToStrTrim();

                            if (Lvl != null && Lvl.ToStrTrim() == "3" && Firstcell != null && Firstcell.Field != null && Firstcell.Field.FieldName == "totalmark")
                            {
                                e.Remove(Firstcell);
                            }
                        }
                    }
                }
            }
        }
        public object txtrmrks { get; private set; }

        private void grdassessment_BeforePrint_1(object sender, PrintEventArgs e)
        {
            // str makes the captions be set only once: after the first pass it holds the last
            // caption written, so later BeforePrint calls do nothing. If the grid has no visible
            // filter-area fields, str stays empty and the check runs again next time.
            if (str.IsNullOrWhiteSpace())
            {
                // Each visible filter field gets its own text as its caption, with two line breaks
                // in front.
                foreach (XRPivotGridField field in ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == PivotArea.FilterArea && f.Visible))
                    field.Caption = str = Environment.NewLine + Environment.NewLine + field.ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components container before the base report releases its own
            // resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

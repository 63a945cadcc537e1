/*
 * Formats a pivot grid in a marksheet report. It fills cell text from drill-down records, replaces
 * grand-total cells with per-student figures, numbers the rows, drops some column header cells and
 * pads the row field captions. The cell handler and the row-header handler share the rowno
 * counter. The cell handler also reads the report's current data row through GetCurrentColumnValue
 * and looks that student up in the Student collection. The caption handler uses str so that it
 * runs only while str is blank.
 */
namespace SM.Reporting
{
    using DevExpress.XtraPivotGrid;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraReports.UI.PivotGrid;
    using ESS.Utils;
    using SM.Models;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Linq;

    public partial class rptconsolidatedmarksheet : XtraReportBase
    {
        /// <summary>
        /// Each cell first shows the raw value from its first drill-down record. Total and
        /// grand-total rows also reset the shared row counter. Grand-total cells are then
        /// overwritten with figures for the student on the report's current data row.
        /// </summary>
        private void grdassessment_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e)
        {
            double? sum = 0;
            var source = e.CreateDrillDownDataSource();
            // These guards keep an empty drill-down from throwing, and the grid's default text
            // stays in place.
            if (source != null && source.RowCount > 0 && source[0] != null)
            {
                e.DisplayText = string.Format("{0}", source[0][e.DataField]);
            }

            if (e.RowValueType == PivotGridValueType.GrandTotal || e.RowValueType == PivotGridValueType.Total)
            {
                rowno = 1;
                if (e.RowValueType == PivotGridValueType.GrandTotal)
                {
                    sum = 0;
                    var source1 = e.CreateDrillDownDataSource();
                    // Only totalmark and obtainedmark values add to sum; every other field leaves
                    // it at 0. For example, obtainedmark values "45", "ABSENT" and "30" give 75.
                    for (int i = 0; i < source1.RowCount; i++)
                    {
                        if(e.DataField != null && e.DataField.FieldName == "obtainedmark" && source1[i] != null && source1[i][e.DataField] != null && source1[i][e.DataField].ToString() == "ABSENT")
                        {
                            continue;
                        }
                        if (source1[i] != null && source1[i][e.DataField] != null)
                        {
                            if(e.DataField != null && e.DataField.FieldName == "totalmark")
                            {
                                var markstr = source1[i][e.DataField].ToString();
                                if(markstr != null && !markstr.IsNullOrWhiteSpace())
                                {
                                    sum += markstr.ToDouble();
                                }
                            }
                            else if (e.DataField != null && e.DataField.FieldName == "obtainedmark")
                            {
                                var markstr = source1[i][e.DataField].ToString();
                                if (markstr != null && !markstr.IsNullOrWhiteSpace())
                                {
                                    sum += markstr.ToDouble();
                                }
                            }
                        }
                    }
                    // A null studentid becomes 0, which matches only a student whose id is 0.
                    studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
                    
                    var markinfo = Student.Where(w => w.studentid == studentid).FirstOrDefault();
                    if (markinfo != null)
                    {
                        // Only the first StudentList entry supplies the activity sums that are
                        // added to the class totals.
                        var marks = markinfo.StudentList?.FirstOrDefault();

                        if (markinfo != null)
                        {

                            if (e.DataField.FieldName == "Totalmarkes")
                            {
                                // If either part is missing, the class total is shown on its own,
                                // or nothing if it is also null.
                                if (marks != null && marks.acttotalmarkssum != null && markinfo.ClassBrilliantStudent?.total != null)
                                {
                                    e.DisplayText = string.Format("{0:0}", markinfo.ClassBrilliantStudent.total + marks.acttotalmarkssum);

                                }
                                else
                                {
                                    e.DisplayText = string.Format("{0:0}", markinfo.ClassBrilliantStudent?.total);
                                }
                            }
                            else if (e.DataField.FieldName == "Obtainedmarkes")
                            {
                                if (marks != null && marks.actobtainedsum != null && markinfo.ClassBrilliantStudent?.obtainedmark != null)
                                {
                                    e.DisplayText = string.Format("{0:0.00}", markinfo.ClassBrilliantStudent.obtainedmark + marks.actobtainedsum);

                                }
                                else
                                {
                                    e.DisplayText = string.Format("{0:0.00}", markinfo.ClassBrilliantStudent?.obtainedmark);
                                }
                            }
                            else if (e.DataField.FieldName == "percent")
                            {

                                // The percentage is built from the uppercase OBTAINED and TOTAL
                                // members, so 360 of 500 shows as 72.00%. The stored percent is
                                // used only when that result is null.
                                double? per = (markinfo != null && markinfo.ClassBrilliantStudent != null && markinfo.ClassBrilliantStudent.TOTAL != null && markinfo.ClassBrilliantStudent.TOTAL != null && markinfo.ClassBrilliantStudent.OBTAINED != null) ? ((markinfo.ClassBrilliantStudent.OBTAINED) * 100) / (markinfo.ClassBrilliantStudent.TOTAL) : null;
                                if (per != null)
                                {
                                    e.DisplayText = string.Format("{0:0.00}%", per);
                                }
                                else if (markinfo.ClassBrilliantStudent?.percent != null)
                                {
                                    e.DisplayText = string.Format("{0:0.00}%", markinfo.ClassBrilliantStudent.percent);
                                }
                                else
                                {
                                    e.DisplayText = string.Empty;
                                }
                            }
                            else if (e.DataField.FieldName == "actobtained")
                            {
                                if (markinfo != null)
                                {
                                    var actsum = markinfo.actobtainedsum;
                                    if (actsum != null)
                                    {
                                        e.DisplayText = string.Format("{0}", markinfo.actobtainedsum);
                                    }
                                    else
                                    {
                                        e.DisplayText = string.Empty;
                                    }
                                }
                            }
                            else if (e.DataField.FieldName == "grade")
                            {
                                // The grade comes from the report's current row, not from the
                                // pivot drill-down.
                                e.DisplayText = GetCurrentColumnValue("gradescale") == null ? string.Empty : GetCurrentColumnValue("gradescale").ToString();
                            }
                            else
                            {
                                // A zero sum displays as blank. Rows where every mark was ABSENT,
                                // and fields other than the two summed ones, therefore show
                                // nothing.
                                e.DisplayText = string.Format("{0}", sum == 0 ? string.Empty : sum.ToString());
                            }
                        }
                    }
                }
            }
        }

        private void grdassessment_FieldValueDisplayText_1(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // This matches the field's Name, not its FieldName, and affects row headers only.
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Sno")
            {
                // The post-increment shows the current counter value and then advances it, so the
                // first header after a total-row reset reads 1.
                e.DisplayText = (rowno++).ToString();
            }
        }

        private void grdassessment_CustomFieldValueCells_1(object sender, PivotCustomFieldValueCellsEventArgs e)
        {
            // Walking backwards means a removed cell does not shift the indices still to be
            // visited.
            for (int i = e.GetCellCount(true) - 1; i >= 0; i--)
            {
                var dataValue = e.GetCell(true, i - 1);
                if (dataValue != null)
                {
                    var textValue = e.GetCell(true, i);

                    if (dataValue != null && !dataValue.Value.IsNullOrWhiteSpace())
                    {
                        // The previous cell's value is split on spaces. When it has at least three
                        // words and the second is "3", the current cell is removed if it belongs
                        // to totalmark; for example, "Term 3 Exam" removes the totalmark cell that
                        // follows it.
                        var arrValue = dataValue.Value.ToString().Split(new char[] { ' ' });
                        string ColSpan = string.Empty;
                        if (arrValue != null && arrValue.Count() > 0 && arrValue.Length > 2)
                        {
                            ColSpan = arrValue[1].ToStrTrim();
                            if (ColSpan != null && ColSpan.ToStrTrim() == "3" && textValue != null && textValue.Field != null && textValue.Field.FieldName == "totalmark")
                            {
                                e.Remove(textValue);
                            }
                        }
                    }
                }
            }
        }


        public object txtrmrks { get; private set; }
        private void grdassessment_BeforePrint_1(object sender, PrintEventArgs e)
        {
            // str works as a once-only flag: after the first pass sets it, later BeforePrint calls
            // leave the captions alone.
            if (str.IsNullOrWhiteSpace())
            {
                foreach (XRPivotGridField f in ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where((XRPivotGridField f) => f.Area == PivotArea.RowArea && f.Visible))
                {
                    // Each visible row field gets two blank lines above its caption text, and str
                    // keeps the last caption written.
                    f.Caption = str = $"{Environment.NewLine}{Environment.NewLine}{f.ToString()}";
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose. The base class is
            // disposed in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Handles pivot-grid events for a student mark sheet report. The cell-text handler finds the
 * current student's entry in Studentlist by studentid. Ordinary cells show a raw drill-down value.
 * In total and grand-total rows it sums marks from the drill-down rows and formats them, adds two
 * of those sums into the report's totalmarks and obtainmark fields, and fills the percent and
 * grade cells and txtgrade from the student's entry. The sort handler orders examtypeid values: in
 * columns by raw id, in rows by a word of the row text. The label BeforePrint handlers and the
 * field value cells handler have empty bodies.
 */
using SM.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using ESS.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;

namespace SM.Reporting
{
    public partial class rptdsmarkksheet : XtraReportBase
    {
        private void grdassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            // column is the Studentlist entry for the report's studentid, or null when none
            // matches; the grand-total percentage and the total-row percent and grade cells below
            // depend on it.
            var column = Studentlist.Where(w => w.studentid == this.studentid).FirstOrDefault();
            var cellValue1 = 0.0;
            // The drill-down source holds the underlying records behind this cell.
            var source = e.CreateDrillDownDataSource();
            // Every cell first shows its first underlying record's value for the data field,
            // unformatted; the total-row branches below replace this text for the fields they
            // handle, and a cell with no records keeps its default text.
            if (source.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", source[0][e.DataField]);
            }
            if (e.RowValueType == PivotGridValueType.GrandTotal && column != null)
            {
                // Obtained marks plus cp marks over the sum of totalmarkes, taken across the
                // student's whole list rather than this cell's records.
                var obt = column.StudentList.Sum(s => s.obtainmarks) + column.StudentList.Sum(s => s.cpmarks);
                var totl = column.StudentList.Sum(s => s.totalmarkes);
                var percn = (obt / totl) * 100;
                // Only data columns get this percentage; total and grand-total columns skip it.
                if (e.ColumnValueType != PivotGridValueType.Total && e.ColumnValueType != PivotGridValueType.GrandTotal)
                {
                    if (e.DataField.FieldName == "percent")
                    {
                        e.DisplayText = string.Format("{0:0.00}", percn);
                    }
                }
            }
            if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
            {
                // Any total or grand-total row resets rowno to 1.
                rowno = 1;
                if (e.RowValueType == PivotGridValueType.GrandTotal || e.RowValueType == PivotGridValueType.Total)
                {
                    cellValue1 = 0.0;
                    var ds = e.CreateDrillDownDataSource();
                    // Sums over the cell's records: totalmark and obtainedmark add their own
                    // field, while totalmarkes and obtainmarks read the totalmark and obtainedmark
                    // columns instead, so each pair gives the same sum for the same records. Null
                    // or blank values are skipped; for example records holding 30, blank and 45
                    // give 75.
                    for (int i = 0; i < ds.RowCount; i++)
                    {
                        if (e.DataField != null && e.DataField.FieldName == "totalmark")
                        {
                            var value = ds[i][e.DataField]?.ToString();
                            if (value != null && !value.IsNullOrWhiteSpace())
                                cellValue1 += value.ToDouble();
                        }
                        if (e.DataField != null && e.DataField.FieldName == "obtainedmark")
                        {
                            var value = ds[i][e.DataField]?.ToString();
                            if (value != null && !value.IsNullOrWhiteSpace())
                                cellValue1 += value.ToDouble();
                        }
                        if (e.DataField != null && e.DataField.FieldName == "totalmarkes")
                        {
                            var value = ds[i]["totalmark"]?.ToString();
                            if (value != null && !value.IsNullOrWhiteSpace())
                                cellValue1 += value.ToDouble();
                        }
                        if (e.DataField != null && e.DataField.FieldName == "obtainmarks")
                        {
                            var value = ds[i]["obtainedmark"]?.ToString();
                            if (value != null && !value.IsNullOrWhiteSpace())
                                cellValue1 += value.ToDouble();
                        }
                    }
                    // A sum of zero, which includes a cell with no records, shows as blank text.
                    if (e.DataField.FieldName == "totalmark")
                    {
                        // Each time this cell is handled its sum is added into the report-wide
                        // totalmarks field, so that field grows with every total cell rendered.
                        this.totalmarks += cellValue1;
                        // Whole-number format, so a sum of 74.6 shows as 75.
                        e.DisplayText = cellValue1 == 0 ? String.Empty : string.Format("{0:0}", cellValue1);
                        return;
                    }
                    else if (e.DataField.FieldName == "obtainedmark")
                    {
                        // Obtained marks are likewise added into the report-wide obtainmark field
                        // on each pass.
                        this.obtainmark += cellValue1;
                        // Two decimals are kept, so 74.5 shows as 74.50.
                        e.DisplayText = cellValue1 == 0 ? String.Empty : string.Format("{0:0.00}", cellValue1);
                        return;
                    }
                    else if (e.DataField.FieldName == "totalmarkes")
                    {
                        e.DisplayText = cellValue1 == 0 ? String.Empty : string.Format("{0:0}", cellValue1);
                        return;
                    }
                    else if (e.DataField.FieldName == "obtainmarks")
                    {
                        e.DisplayText = cellValue1 == 0 ? String.Empty : string.Format("{0:0.00}", cellValue1);
                        return;
                    }
                    else if (e.DataField.FieldName == "percent")
                    {
                        if (column != null)
                        {
                            // The percent cell in total rows shows ClassBrilliantStudent.percent
                            // from the student's entry rather than a sum of records; with no entry
                            // the text set earlier stays.
                            var gradeTotal = column.ClassBrilliantStudent.percent;
                            e.DisplayText = string.Format("{0:0.00}", gradeTotal);
                            return;
                        }
                    }
                    else if (e.DataField.FieldName == "grade")
                    {
                        // The grade comes from the last entry in the student's list, and is blank
                        // when the list has no entry for the student. The same text is copied into
                        // txtgrade so the label matches the pivot cell.
                        var lastgrade = column?.StudentList.LastOrDefault();
                        // When the report's current grade column value is blank, lastgrade's
                        // gradeTotal becomes the test value; either way a non-null result displays
                        // lastgrade's gradeTotal, and only a null result falls back to lastgrade's
                        // grade.
                        var currentgrade = (GetCurrentColumnValue("grade")).IsNullOrWhiteSpace() ? lastgrade?.gradeTotal : GetCurrentColumnValue("grade");
                        if (currentgrade != null)
                        {
                            e.DisplayText = string.Format("{0}", lastgrade?.gradeTotal);
                            txtgrade.Text = string.Format("{0}", lastgrade?.gradeTotal);
                        }
                        else
                        {
                            e.DisplayText = string.Format("{0}", lastgrade?.grade);
                            txtgrade.Text = string.Format("{0}", lastgrade?.grade);
                        }
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Empty body, so field value cells stay as the pivot lays them out.
        /// </summary>
        private void grdassessment_CustomFieldValueCells(object sender, PivotCustomFieldValueCellsEventArgs e)
        {


        }
        private void grdassessment_CustomFieldSort(object sender, PivotGridCustomFieldSortEventArgs e)
        {
            // Only examtypeid gets custom ordering; every other field keeps the pivot's default
            // sort.
            if (e.Field.FieldName == "examtypeid")
            {
                if (e.SortLocation == PivotSortLocation.Column)
                {
                    // Column values are ordered by the raw examtypeid of the two underlying list
                    // rows, compared with the default comparer.
                    object val1 = e.GetListSourceColumnValue(e.ListSourceRowIndex1, "examtypeid");
                    object val2 = e.GetListSourceColumnValue(e.ListSourceRowIndex2, "examtypeid");
                    e.Result = System.Collections.Comparer.Default.Compare(val1, val2);
                }
                else
                {
                    // Uses the second space-separated word of the row value as the sort key. For
                    // example, "Term 2" sorts by "2". A one-word value has no key and sorts before
                    // the others. Keys are compared as strings, so "10" comes before "2".
                    var columnsrt1 = e.Value1.ToString().Split(' ').ElementAtOrDefault(1);
                    var columnsrt2 = e.Value2.ToString().Split(' ').ElementAtOrDefault(1);
                    e.Result = System.Collections.Comparer.Default.Compare(columnsrt1, columnsrt2);
                }
                // Handled makes the pivot use e.Result instead of its own comparison.
                e.Handled = true;
            }
        }

        /// <summary>
        /// This and each following BeforePrint handler have empty bodies and leave their control
        /// unchanged.
        /// </summary>
        private void xrLabel76_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel77_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel80_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel81_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel83_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel87_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel84_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel85_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLine3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel86_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel61_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel66_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel75_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel65_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel90_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLine4_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel88_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel89_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel72_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void xrLabel71_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not from a
            // finalizer, before the base report does its own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Event handlers for a student marksheet report with pivot-grid sections. The formative assessment
 * group header reads the current record's ids into shared fields and uses all of them to filter
 * StudentFormativeAssessment for the questions grid. The consolidated group filters
 * ConsolidateResult by the courseid and studentid last stored by that header handler. The pivot
 * cell handlers replace summary text with the first underlying record's raw value. The
 * consolidated grid also sums grand totals itself and numbers its rows through the shared conrowno
 * counter, which is reset to 1 whenever a total row is drawn.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using ESS.Utils;
using SM.Models;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;

namespace SM.Reporting
{
    public partial class rptSeltaraMarksheetT001 : XtraReportBase
    {
        private void grpformativeassessmenthdr_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null column becomes 0. These fields persist between records, and
            // grpconsolidated_BeforePrint reads courseid and studentid from them.
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));
            questionnaireid = GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionnaireid"));
            questionnairetypeid = GetCurrentColumnValue("questionnairetypeid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionnairetypeid"));
            questioncategoryid = GetCurrentColumnValue("questioncategoryid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questioncategoryid"));

            // The header shows only for a positive category id, so a record whose
            // questioncategoryid is null (read as 0) hides it.
            grpformativeassessmenthdr.Visible = questioncategoryid > 0;

            if (StudentFormativeAssessment != null && StudentFormativeAssessment.Count() > 0)
            {
                // A record matches only when all eight ids are equal. A record that differs only
                // in examscheduleid is excluded.
                var results = StudentFormativeAssessment.Where(w => w.studentid == studentid
                                                                    && w.courseid == courseid
                                                                    && w.sectionid == sectionid
                                                                    && w.academicyearid == academicyearid
                                                                    && w.examscheduleid == examscheduleid
                                                                    && w.questionnaireid == questionnaireid
                                                                    && w.questionnairetypeid == questionnairetypeid
                                                                    && w.questioncategoryid == questioncategoryid).ToList();
                if (results != null && results.Count > 0)
                {
                    // When nothing matches, the grid keeps the DataSource from an earlier record,
                    // but the visibility step that follows hides it.
                    grdquestions.DataSource = results;
                }

                grdquestions.Visible = results != null && results.Count > 0;
            }
            else
            {
                grdquestions.Visible = false;
            }
        }

        private void grdquestions_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            // The drill-down source holds the records behind this cell. Showing record 0 gives its
            // raw value instead of the pivot's aggregate. With no records, the default text stays.
            var ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        private void grdconsolidated_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            // Both sums are local and start at zero for each cell, so nothing carries over between
            // cells.
            double totalreccount = 0.0, totaltotal = 0.0;

            var ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0 && e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Value)
            {
                // A subject row's cell shows the raw value of the first underlying record, not an
                // aggregate; the Total row keeps the pivot's summary, its marks summed below.
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }

            // Restarts the serial numbering written in grdconsolidated_FieldValueDisplayText, so
            // the next row label shown after a total starts at 1.
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
            {
                conrowno = 1;
            }

            if (e.ColumnValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total || e.ColumnValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
            {
                // Only the grand-total column is recomputed. An ordinary column Total keeps the
                // pivot's own summary text.
                if (e.ColumnValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
                {
                    totaltotal = 0.0;
                    // Adds the field over every underlying record. For example, total values 50
                    // and 30 display "80", and obtained values 42.5 and 27 display "69.50". A sum
                    // of 0 displays as empty.
                    for (int i = 0; i < ds.RowCount; i++)
                    {
                        totaltotal = totaltotal + ds[i][e.DataField].ToDouble();
                    }

                    if (e.DataField.FieldName == "total")
                    {
                        e.DisplayText = totaltotal == 0 ? string.Empty : string.Format("{0}", totaltotal.ToString());
                    }
                    else if (e.DataField.FieldName == "obtained")
                    {
                        e.DisplayText = totaltotal == 0 ? string.Empty : string.Format("{0:0.00}", totaltotal);
                    }
                }
            }


            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
            {
                // A cell that is a grand total on both axes is written by the column branch and
                // then again here. Both produce the same sum over the same drill-down records.
                if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
                {
                    totalreccount = 0.0;
                    for (int i = 0; i < ds.RowCount; i++)
                    {
                        totalreccount = totalreccount + ds[i][e.DataField].ToDouble();
                    }
                    if (e.DataField.FieldName == "total")
                    {
                        e.DisplayText = totalreccount == 0 ? string.Empty : string.Format("{0}", totalreccount.ToString());
                    }
                    else if (e.DataField.FieldName == "obtained")
                    {
                        e.DisplayText = totalreccount == 0 ? string.Empty : string.Format("{0:0.00}", totalreccount);
                    }
                }
            }
        }
        private void grdconsolidated_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn)
            {
                if (e.Field != null)
                {
                    if (e.Field.Name == "Colconsno")
                    {
                        // Post-increment shows the current count and then advances it. A counter
                        // of 1 labels this row "1" and leaves 2 for the next.
                        e.DisplayText = (conrowno++).ToString();
                    }
                }
            }

            if (e.Field != null)
            {
                if (e.Field.Name == "Colconexamtypestxt")
                {
                    // Drops the first space-separated word and rebuilds the rest with a trailing
                    // space. For example, "Term 1 Exam" becomes "1 Exam ". A single-word value
                    // becomes empty.
                    var splitdata = e.Value.ToString().Split(' ');
                    string tmpresult = string.Empty;
                    for (int i = 1; i < splitdata.Count(); i++)
                    {
                        tmpresult += splitdata[i].ToString() + " ";
                    }
                    e.DisplayText = tmpresult;
                }
            }
        }
        private void grpconsolidated_BeforePrint(object sender, PrintEventArgs e)
        {
            // A missing register text falls back to empty, giving the title "Consolidated Result
            // Of " with nothing after it.
            var examregisterstxt = GetCurrentColumnValue("examregisterstxt") == null ? string.Empty : GetCurrentColumnValue("examregisterstxt");
            if (ConsolidateResult != null && ConsolidateResult.Count() > 0)
            {
                // Every consolidated band except the first starts on a new page.
                grpconsolidated.PageBreak = PageBreak.BeforeBandExceptFirstEntry;

                var results = ConsolidateResult.Where(w => w.courseid == courseid && w.studentid == studentid).ToList();
                if (results != null && results.Count() > 0)
                {
                    // Sets the same title on each matched record so the grid can display it from
                    // the stxt field.
                    results.Update(u => u.stxt = "Consolidated Result Of " + examregisterstxt);
                    grdconsolidated.DataSource = results;
                }

                grdconsolidated.Visible = results != null && results.Count() > 0;
            }
            else
            {
                // With no consolidated data only the page break is cleared. The grid's Visible
                // state is left as it was.
                grpconsolidated.PageBreak = PageBreak.None;
            }
        }

        private void grdconsolidated_BeforePrint(object sender, PrintEventArgs e)
        {
            // newfiled acts as a one-time guard. After the first pass it holds a caption, so later
            // prints skip the rename.
            if (newfiled.IsNullOrWhiteSpace())
            {
                var fields = ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == PivotArea.RowArea && f.Visible);
                foreach (var field in fields)
                {
                    // Each visible row-area field's caption gets two leading line breaks. With
                    // several such fields, newfiled ends up holding the last one's caption.
                    field.Caption = newfiled = Environment.NewLine + Environment.NewLine + field.ToString();
                }
            }
        }

        private void PageHeaderBase_BeforePrint(object sender, PrintEventArgs e)
        {
            // Hidden again every time the page header prints, so it never appears whatever the
            // base report sets.
            txtclientbase.Visible = false;
        }

        private void grdgradingkey_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e)
        {
            // Same rule as the questions grid: the first underlying record's raw value replaces
            // the summary, and an empty cell keeps its default text.
            var ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        private void grdgradescale_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e)
        {
            // Also shows the first record's raw value rather than an aggregate, leaving cells with
            // no records untouched.
            var ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        #region Designer

        /// <summary>
        /// Designer components are released only on an explicit dispose. The base class cleanup
        /// always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}

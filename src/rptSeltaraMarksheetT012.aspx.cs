/*
 * Fills the pivot grids of a printed per-student report from in-memory lists of records and
 * rewrites their cell and header text. grpformativeassessmenthdr_BeforePrint reads the current
 * row's identifiers into fields and binds grdquestions to the matching formative-assessment
 * records. grpconsolidated_BeforePrint then reuses the stored courseid and studentid to bind
 * grdconsolidated, so it depends on the first handler having run for the same row. The grids'
 * display-text handlers show raw record values instead of pivot summaries and recompute grand
 * totals as sums. The shared conrowno counter is reset on total rows and advanced as row headers
 * are numbered.
 */
using DevExpress.Data.PivotGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using SM.Models;
using SM.Reporting;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;

namespace SM.Reporting
{
    public partial class rptSeltaraMarksheetT012 : XtraReportBase
    {
        /// <summary>
        /// Reads eight identifiers from the current data row, treating a null column as 0, and
        /// keeps them in fields; the grpconsolidated_BeforePrint handler filters by the courseid
        /// and studentid stored here.
        /// </summary>
        private void grpformativeassessmenthdr_BeforePrint(object sender, PrintEventArgs e)
        {
            this.courseid = this.GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("courseid"));
            this.studentid = this.GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("studentid"));
            this.sectionid = this.GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("sectionid"));
            this.academicyearid = this.GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("academicyearid"));
            this.examscheduleid = this.GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("examscheduleid"));

            this.questionnaireid = this.GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("questionnaireid"));
            this.questionnairetypeid = this.GetCurrentColumnValue("questionnairetypeid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("questionnairetypeid"));
            this.questioncategoryid = this.GetCurrentColumnValue("questioncategoryid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("questioncategoryid"));
            
            // A row whose questioncategoryid is 0 or missing hides this band, but the grid below
            // is still filtered and bound.
            this.grpformativeassessmenthdr.Visible = this.questioncategoryid > 0;
            if (this.StudentFormativeAssessment != null)
            {
                if (this.StudentFormativeAssessment.Count() > 0)
                {
                    // A record must match on all eight keys; one with the right studentid but a
                    // different examscheduleid is dropped.
                    var result = this.StudentFormativeAssessment.Where(
                                                                                    w => w.studentid == this.studentid
                                                                                    && w.courseid == this.courseid
                                                                                    && w.sectionid == this.sectionid
                                                                                    && w.academicyearid == this.academicyearid
                                                                                    && w.examscheduleid == this.examscheduleid
                                                                                    && w.questionnaireid == this.questionnaireid
                                                                                    && w.questionnairetypeid == this.questionnairetypeid
                                                                                    && w.questioncategoryid == this.questioncategoryid
                                                                          ).ToList();
                    if (result != null)
                    {
                        if (result.Count() > 0)
                        {
                            // When nothing matches, DataSource is left as the previous row bound
                            // it, so the Visible assignment below is what keeps stale rows from
                            // showing.
                            this.grdquestions.DataSource = result;
                        }
                    }
                    
                    // ToList never returns null, so visibility depends only on whether any record
                    // matched.
                    this.grdquestions.Visible = result != null && result.Count() > 0;
                }
                else
                {
                    this.grdquestions.Visible = false;
                }
            }
            else
            {
                this.grdquestions.Visible = false;
            }
        }

        /// <summary>
        /// Each cell shows the first underlying record's value instead of the pivot's summary; a
        /// cell with no underlying records keeps its default text.
        /// </summary>
        private void grdquestions_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource drilldowndatasource = e.CreateDrillDownDataSource();
            if (drilldowndatasource.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", drilldowndatasource[0][e.DataField]);
            }
        }

        /// <summary>
        /// Value-row cells show the raw first record, any total row resets conrowno, and
        /// grand-total cells are replaced by the sum of the field over every record behind the
        /// cell.
        /// </summary>
        private void grdconsolidated_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            double total = 0;
            double obtained = 0;

            PivotDrillDownDataSource drilldowndatasource = e.CreateDrillDownDataSource();
            if (drilldowndatasource.RowCount > 0 && e.RowValueType == PivotGridValueType.Value)
            {
                // A subject row's cell shows the raw value of the first underlying record, not the
                // pivot's summary; the Total row keeps the summary. Only grand totals are
                // recomputed below.
                e.DisplayText = string.Format("{0}", drilldowndatasource[0][e.DataField]);
            }

            if(e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
            {
                // Sets the serial counter back to 1, so the numbering in
                // grdconsolidated_FieldValueDisplayText restarts for row headers produced after
                // this.
                this.conrowno = 1;
            }

            if(e.ColumnValueType == PivotGridValueType.Total || e.ColumnValueType == PivotGridValueType.GrandTotal)
            {
                if(e.ColumnValueType == PivotGridValueType.GrandTotal)
                {
                    obtained = 0;
                    // Sums the field over all drill-down records; for example, records holding 40,
                    // 35 and 25 give 100.
                    for (int rowIndex = 0; rowIndex < drilldowndatasource.RowCount; rowIndex++)
                    {
                        obtained += drilldowndatasource[rowIndex][e.DataField].ToDouble();
                    }

                    // "total" sums print without fixed decimals and "obtained" sums with two, so
                    // 87.5 shows as 87.50; a sum of 0 leaves the cell blank, and other fields keep
                    // the text set above.
                    if(e.DataField.FieldName == "total")
                    {
                        e.DisplayText = obtained == 0 ? string.Empty : string.Format("{0}", obtained.ToString());
                    }
                    else if (e.DataField.FieldName == "obtained")
                    {
                        e.DisplayText = obtained == 0 ? string.Empty : string.Format("{0:0.00}", obtained);
                    }
                }
            }

            // The grand-total row is summed the same way as the grand-total column, so a cell in
            // both gets the same value twice.
            if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
            {
                if (e.RowValueType == PivotGridValueType.GrandTotal)
                {
                    total = 0;
                    for (int rowIndex = 0; rowIndex < drilldowndatasource.RowCount; rowIndex++)
                    {
                        total += drilldowndatasource[rowIndex][e.DataField].ToDouble();
                    }

                    if (e.DataField.FieldName == "total")
                    {
                        e.DisplayText = total == 0 ? string.Empty : string.Format("{0}", total.ToString());
                    }
                    else if (e.DataField.FieldName == "obtained")
                    {
                        e.DisplayText = total == 0 ? string.Empty : string.Format("{0:0.00}", total);
                    }
                }
            }
        }

        /// <summary>
        /// Numbers the row headers of the Colconsno field from conrowno and trims the leading word
        /// from Colconexamtypestxt header values.
        /// </summary>
        private void grdconsolidated_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field != null)
            {
                if (e.Field.Name == "Colconsno")
                {
                    // Post-increment: the header shows the current count, for example 1, and the
                    // counter moves on to 2 for the next header.
                    e.DisplayText = (this.conrowno++).ToString();
                }
            }

            if (e.Field != null)
            {
                if (e.Field.Name == "Colconexamtypestxt")
                {
                    // Drops the first space-separated word and keeps a trailing space, so "Term 1
                    // Exam" becomes "1 Exam "; a one-word value becomes empty.
                    string[] stxts = e.Value.ToString().Split(' ');
                    string newstxt = string.Empty;
                    for (int i = 1; i < stxts.Count(); i++)
                    {
                        newstxt += stxts[i].ToString() + " ";
                    }
                    e.DisplayText = newstxt;
                }
            }
        }

        /// <summary>
        /// Binds grdconsolidated to the results for the course and student stored by
        /// grpformativeassessmenthdr_BeforePrint; the grid is hidden first so it stays hidden when
        /// nothing matches.
        /// </summary>
        private void grpconsolidated_BeforePrint(object sender, PrintEventArgs e)
        {
            var examregisterstxt = this.GetCurrentColumnValue("examregisterstxt") == null ? string.Empty : this.GetCurrentColumnValue("examregisterstxt");
            this.grdconsolidated.Visible = false;
            if (this.ConsolidateResult != null)
            {
                if (this.ConsolidateResult.Count() > 0)
                {
                    var consolidateResult = this.ConsolidateResult.Where(
                                                                                    w => w.courseid == this.courseid
                                                                                    && w.studentid == this.studentid
                                                                                    
                                                                          ).ToList();
                    if (consolidateResult != null)
                    {
                        if (consolidateResult.Count() > 0)
                        {
                            consolidateResult.Update(u =>
                            {
                                // Labels every matched record with the current row's
                                // examregisterstxt; when that column is null the label ends after
                                // "Of ".
                                u.stxt = "Consolidated Result Of " + examregisterstxt;
                            });

                            this.grdconsolidated.DataSource = consolidateResult;
                            this.grdconsolidated.Visible = true;
                        }
                    }
                }
            }
        }

        private void grdconsolidated_BeforePrint(object sender, PrintEventArgs e)
        {
            // Runs only while newfiled is null or whitespace, so the captions are rewritten on the
            // first print only; afterwards newfiled holds the last caption assigned.
            if (this.newfiled.IsNullOrWhiteSpace())
            {
                IEnumerable<XRPivotGridField> getFields = from f in ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>() where f.Area == PivotArea.RowArea && f.Visible == true select f;
                foreach (XRPivotGridField field in getFields)
                {
                    // Each visible row-area field's caption gets two line breaks before its own
                    // text.
                    field.Caption = newfiled = Environment.NewLine + Environment.NewLine + field.ToString();
                }
            }
        }

        private void PageHeaderBase_BeforePrint(object sender, PrintEventArgs e)
        {
            // Hides txtclientbase each time the page header prints.
            this.txtclientbase.Visible = false;
        }

        /// <summary>
        /// Same as grdquestions: the cell shows the first record's raw value, and a cell without
        /// records is left unchanged.
        /// </summary>
        private void grdgradingkey_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource drilldowndatasource = e.CreateDrillDownDataSource();
            if (drilldowndatasource.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", drilldowndatasource[0][e.DataField]);
            }
        }

        /// <summary>
        /// Shows the first record's raw value in each cell of this grid as well.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource drilldowndatasource = e.CreateDrillDownDataSource();
            if (drilldowndatasource.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", drilldowndatasource[0][e.DataField]);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, when disposing is
            // true; the base class then releases its own resources.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

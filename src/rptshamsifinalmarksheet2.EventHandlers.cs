/*
 * Event handlers for a DevExpress report that shape its pivot grid and fill its group footer from
 * the current data row. The grid handlers replace each cell's display text with the raw value of
 * the first underlying record. They drop the totalmarks and obtained header cells that follow a
 * column header whose text begins with "1", and fix every row's height. The group footer handler
 * formats the overall percentage and grade, inserts a style block into the row's HTML, and shows
 * the remarks only when a questionnaire type is present. Other handlers set the detail grade label
 * or are left empty.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPivotGrid;
using ESS.Utils;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Web;

namespace SM.Reporting
{
    public partial class rptshamsifinalmarksheet2 : XtraReportBase
    {
        /// <summary>
        /// Clean the pivotgrid cell numbers or values by removing display text.
        /// </summary>
        private void grdformativeassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            // The drill-down source holds the records behind this cell, so the shown text becomes
            // the data field's value from the first record instead of the aggregated text; with no
            // records the default text stays.
            PivotDrillDownDataSource drillDownDataSource = e.CreateDrillDownDataSource();
            if (drillDownDataSource.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", drillDownDataSource[0][e.DataField]);
            }
        }

        /// <summary>
        /// Remove totalmarks column from pivotgrid headers.
        /// </summary>
        private void grdassessment_CustomFieldValueCells(object sender, PivotCustomFieldValueCellsEventArgs e)
        {
            // Cells are visited from last to first, so removing cells does not shift the indexes
            // of cells still to be visited.
            for (int i = e.GetCellCount(true) - 1; i >= 0; i--)
            {
                var cell = e.GetCell(true, i - 1);
                if (cell != null)
                {
                    if (cell != null && !cell.Value.IsNullOrWhiteSpace())
                    {
                        // The first space-separated token is the flag; for example "1 Quiz" yields
                        // "1".
                        var stemp = cell.Value.ToString().Split(' ');
                        var sStatusFlag = string.Empty;
                        if (stemp != null && stemp.Count() > 0)
                        {
                            sStatusFlag = stemp[0].ToStrTrim();
                            // With flag "1" at position i-1, the cell at i is removed only if its
                            // field is totalmarks, and the cell at i+1 only if its field is
                            // obtained.
                            if (sStatusFlag == "1")
                            {
                                var nextCell = e.GetCell(true, i);
                                var nextCell2 = e.GetCell(true, (i + 1));

                                if (nextCell != null)
                                {
                                    if (nextCell.Field != null)
                                    {
                                        if (nextCell.Field.FieldName == "totalmarks")
                                        {
                                            e.Remove(nextCell);
                                        }
                                    }

                                }

                                if (nextCell2 != null && nextCell2.Field != null)
                                {
                                    if (nextCell2.Field.FieldName == "obtained")
                                    {
                                        e.Remove(nextCell2);
                                    }
                                }

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empty handler; the footer prints without per-row changes.
        /// </summary>
        private void ftrmainheader_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void grdassessment_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Every pivot row gets a height of 25.
            e.RowHeight = 25;
        }

        /// <summary>
        /// Empty handler; detail rows print without changes here.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            // The value is formatted with two decimals, so 87.456 prints as "87.46 %"; a null
            // value leaves the box empty.
            var percentage = (this.GetCurrentColumnValue("overallpercentage") == null) ? string.Empty : string.Format("{0:n2}", this.GetCurrentColumnValue("overallpercentage"));
            if (!percentage.IsNullOrWhiteSpace())
            {
                txtoverallpercentage.Text = string.Format("{0} {1}", percentage, "%");
            }
            else
            {
                txtoverallpercentage.Text = string.Empty;
            }

            var grade = (this.GetCurrentColumnValue("overallgradescale") == null) ? string.Empty : this.GetCurrentColumnValue("overallgradescale").ToString();
            txtoverallgrade.Text = grade;

            var html = (this.GetCurrentColumnValue("html") == null) ? string.Empty : this.GetCurrentColumnValue("html").ToString();
            if (!html.IsNullOrWhiteSpace())
            {

                // The HTML is split on the literal "<head>" and empty pieces are dropped, so a
                // leading "<head>" leaves no empty first piece.
                var result = html.Split(new string[] { "<head>" }, StringSplitOptions.None)
                      .Where(l => l != string.Empty)
                      .ToArray();
                // With two or more pieces, the text is rebuilt as the first piece, "<head>", the
                // style block, and then the second piece; any later pieces are not included.
                if (result.Length > 1)
                {
                    string odhtml = result[0].ToString();
                    odhtml = odhtml + "<head>";
                    // The style removes bottom padding and margin from tables and fixes elements
                    // of class csB75D9066, and their child divs, at 90px height.
                    odhtml = odhtml + " <style> table { padding-bottom: 0px !important; margin-bottom: 0px !important }  .csB75D9066 {height: 90px !important; } .csB75D9066 > div {height: 90px !important; }  </style>";

                    odhtml = odhtml + result[1].ToString();
                    txthtml.Html = odhtml;
                }
                else
                {
                    // Without a "<head>" split the HTML is used unchanged.
                    txthtml.Html = html;
                }

            }
            else
            {
                txthtml.Html = string.Empty;
            }

            var remarksstring = (this.GetCurrentColumnValue("remarks") == null) ? string.Empty : this.GetCurrentColumnValue("remarks").ToString();

            var questionnairetypestxt = (this.GetCurrentColumnValue("questionnairetypestxt") == null)
                                             ? "" : this.GetCurrentColumnValue("questionnairetypestxt").ToString();

            // The remarks label and the HTML box are shown only when the row has a non-blank
            // questionnairetypestxt.
            remarks.Visible = txthtml.Visible = !questionnairetypestxt.IsNullOrWhiteSpace();

            if (AssessmentList != null && AssessmentList.Count() > 0)
            {
                // Assessments are matched on the report's studentid, courseid, sectionid and
                // academicyearid fields.
                var lstAssessment = AssessmentList.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid).ToList();
                if (lstAssessment != null && lstAssessment.Count() > 0)
                {
                    // The first distinct questionnairetypestxt of the matches becomes the remarks
                    // text; if none is found, the label keeps its previous text.
                    var questionnaireTypeTxt = lstAssessment.GroupBy(g => g.questionnairetypestxt).Select(s => s.Key).FirstOrDefault();

                    if (questionnaireTypeTxt != null && !questionnaireTypeTxt.IsNullOrWhiteSpace())
                    {
                        remarks.Text = questionnaireTypeTxt;
                    }
                }
            }
        }

        /// <summary>
        /// Empty handler; the report footer prints unchanged.
        /// </summary>
        private void ReportFooter_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void lbldtlgrade_BeforePrint(object sender, PrintEventArgs e)
        {
            if (this != null)
            {
                // A null or blank dtlgrade prints as "-"; otherwise its text is shown.
                lbldtlgrade.Text = this.GetCurrentColumnValue("dtlgrade") == null 
            || this.GetCurrentColumnValue("dtlgrade").ToString().IsNullOrWhiteSpace() 
            ? "-" : this.GetCurrentColumnValue("dtlgrade").ToString().IsNullOrWhiteSpace()
                ? "-" : this.GetCurrentColumnValue("dtlgrade").ToString();
            }
            else
                lbldtlgrade.Text = "-";
        }

        /// <summary>
        /// When disposing, the designer components container is released before the base report is
        /// disposed.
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

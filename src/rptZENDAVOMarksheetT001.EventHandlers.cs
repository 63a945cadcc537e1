/*
 * Customizes how the report's pivot grids show their cells. The summary handler sets each cell's
 * text from its records and, in subtotal and grand-total rows, replaces it with sums of "total"
 * and "obtained". It then derives a percent from those sums, which persist between cells in the
 * report's summarytotal and summaryobtained fields. The assessment handler walks the column-axis
 * field value cells and removes a "totalmark" cell when the cell before it has "3" as its second
 * space-separated word. Dispose releases the designer components before the base class.
 */
using DevExpress.XtraPrinting;
using ESS.Utils;
using System;
using System.Linq;
using DevExpress.XtraReports.UI;
using SM.Model;
using System.Collections.Generic;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPivotGrid;


namespace SM.Reporting
{
    public partial class rptZENDAVOMarksheetT001 : XtraReportBase
    {
        /// <summary>
        /// Sets each cell's text from its first underlying record, then for subtotal and grand-total rows replaces
        /// it with sums; the percent column reads the totals stored while earlier cells in the row
        /// were drawn, so it depends on "total" and "obtained" being displayed before "percent".
        /// </summary>
        private void grdSummary_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            double moObtained = 0;
            // The drill-down source holds the records that make up this one cell.
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();

            if (ds.RowCount > 0)
            {
                // On ordinary rows only the first record's value is shown, not a sum; for records
                // holding 40 and 35 the cell reads "40".
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
            

            if (e.RowValueType == PivotGridValueType.GrandTotal || e.RowValueType == PivotGridValueType.Total)
            {
                if (e.RowValueType == PivotGridValueType.GrandTotal || e.RowValueType == PivotGridValueType.Total)
                {
                    moObtained = 0;
                    PivotDrillDownDataSource drilldown = e.CreateDrillDownDataSource();

                    for (int i = 0; i < drilldown.RowCount; i++)
                    {
                        if (e.DataField != null && e.DataField.FieldName == "total")
                        {
                            // Blank or whitespace values are skipped rather than parsed, so the
                            // values "40", "" and "35" add up to 75.
                            var loStr = Convert.ToString(drilldown[i][e.DataField]);
                            if (loStr != null && !string.IsNullOrWhiteSpace(loStr))
                            {
                                moObtained = moObtained + loStr.ToDouble();
                            }
                        }
                        else if (e.DataField != null && e.DataField.FieldName == "obtained")
                        {
                            string loStr = Convert.ToString(drilldown[i][e.DataField]);

                            if (loStr != null && !string.IsNullOrWhiteSpace(loStr))
                            {
                                moObtained = moObtained + loStr.ToDouble();
                            }
                        }
                    }

                    if (e.DataField.FieldName == "total")
                    {
                        // A zero total shows as an empty cell. The stored value is what the
                        // percent cell divides by.
                        summarytotal = moObtained;
                        e.DisplayText = moObtained == 0 ? string.Empty : moObtained.ToString();
                    }
                    else if (e.DataField.FieldName == "obtained")
                    {
                        summaryobtained = moObtained;
                        // With the "#.##" format, 75 shows as "75", 75.456 as "75.46" and 0 as an
                        // empty string.
                        e.DisplayText = moObtained.ToString("#.##");
                    }


                    if (e.DataField.FieldName == "percent")
                    {
                        // With obtained 75 and total 100 this shows "75.00%". The inputs are
                        // whatever the last drawn total and obtained cells stored.
                        e.DisplayText = string.Format("{0:0.00}%", (summaryobtained * 100) / summarytotal); 
                    }

                }
            }
        }

        private void grdassessment_CustomFieldValueCells(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomFieldValueCellsEventArgs e)
        {
            // Going from last to first means removing a cell cannot shift the indexes of cells not
            // yet visited.
            for (int i = e.GetCellCount(true) - 1; i >= 0; i--)
            {
                // cell1 is the neighbour just before the current cell; the current cell is the one
                // that may be removed.
                FieldValueCell cell1 = e.GetCell(true, i - 1);

                if (cell1 != null)
                {
                    FieldValueCell total = e.GetCell(true, i);

                    if (cell1 != null)
                    {
                        if (!ExtensionMethodsUtils.IsNullOrWhiteSpace(cell1.Value))
                        {
                            // The value needs at least three space-separated words. The second
                            // word, trimmed, is compared with "3"; for example, "Term 3 Exam"
                            // gives "3".
                            string[] loValueArray = cell1.Value.ToString().Split(' ');
                            string loLevel = string.Empty;

                            if (loValueArray != null && loValueArray.Count() > 0 && loValueArray.Length > 2)
                            {
                                loLevel = loValueArray[1].ToStrTrim();

                                // Only a "totalmark" cell is dropped; cells of other fields next
                                // to a level-3 value stay.
                                if (loLevel == "3" && total != null && total.Field != null && total.Field.FieldName == "totalmark")
                                {
                                    e.Remove(total);
                                }
                            }

                        }
                    }
                }
            }

        }


        #region Constructors and Destructors

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created objects owned by this report, so they are
            // disposed here before the base class cleans up.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion


    }
}

/*
 * Pivots attendance rows into a grid with course, section, student number and name down the side
 * and month-year then day across the top, each cell holding the highest atnactivityid for that
 * student and day. CustomCellValue turns those numeric codes into short letters. PrintCell then
 * reads the substituted text, so it depends on CustomCellValue running first. It colours "A" cells
 * red and all other cells black.
 */
#pragma warning disable 1591

using System;
using System.Drawing;
using System.Drawing.Printing;

using DevExpress.XtraReports.UI.PivotGrid;

namespace SM.Reporting {

    public partial class rptmonthlyattendancedetail : XtraReportBase {

        public rptmonthlyattendancedetail()
        {
            InitializeComponent();

            InitializeReport("MonthlyAttendanceDetail");
        }

        private void grddailyattendancedetail_CustomCellValue(object sender, PivotCellValueEventArgs e)
        {
            // Convert.ToInt32 turns a null value into 0, so an empty cell takes the "-" branch.
            // Codes with no branch, such as 7, keep their number.
            int val = Convert.ToInt32(e.Value);
            if (val == 1)
            {
                e.Value = "P";
            }
            else if (val == 2)
            {
                e.Value = "A";
                // This sets the colour on the column field's shared appearance, not on this one
                // cell. PrintCell sets the colour again for each printed cell.
                e.ColumnField.Appearance.Cell.ForeColor = Color.Red;
            }
            else if (val == 4)
            {
                e.Value = "T";
            }
            else if (val == 3)
            {
                e.Value = "L";
            }
            else if (val == 6)
            {
                e.Value = "H";
            }
            else if (val == 5)
            {
                e.Value = "E";
            }
            else if (val == 8)
            {
                e.Value = "A/O";
            }
			else if (val == 0)
            {
                e.Value = "-";

            }
        }

        private void grdsummary_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                // Only the activity column values are renamed. Codes 5 and 8, and any others, keep
                // their numeric text.
                if (e.Field.Name == "txtsummaryactivityid")
                {
                    int val = Convert.ToInt32(e.Value);

                    if (val == 1)
                    {
                        e.DisplayText = "Present";
                    }
                    else if (val == 4)
                    {
                        e.DisplayText = "Tardy";
                    }
                    else if (val == 2)
                    {
                        e.DisplayText = "Absent";
                    }
                    else if (val == 3)
                    {
                        e.DisplayText = "Leave";
                    }
                    else if (val == 6)
                    {
                        e.DisplayText = "Holiday";
                    }
                }
            }

        }

        private void grddailyattendancedetail_PrintCell(object sender, DevExpress.XtraReports.UI.PivotGrid.CustomExportCellEventArgs e)
        {
            if (e.DataField != null)
            {
                if (e.DataField.FieldName == "atnactivityid")
                {
                    // By this point CustomCellValue has already replaced code 2 with "A", so the
                    // text is compared rather than the number.
                    if (e.Value.ToString() == "A")
                    {
                        e.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        e.Appearance.ForeColor = Color.Black;
                    }
                }
            }
        }

        private void grddailyattendancedetail_BeforePrint(object sender, PrintEventArgs e)
        {
            

        }
    }
}

#pragma warning restore 1591

/*
 * Builds a landscape pivot report of outstanding fee balances per student. BeforePrint
 * deserializes each row of the bound list from JSON into StudentList. Each group header, grouped
 * by course, section and academic year, filters StudentList to its own group, binds the result to
 * the pivot grid and hides the grid when the result is empty. The pivot events share the rowno
 * counter to print serial numbers, and they strip the first word from fee-cycle column labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using SM.Models;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptStudentWiseOutstanding : XtraReportBase
    {
        /// <summary>
        /// Serial-number counter shared by the group header and pivot handlers; it restarts at 1
        /// for each group and after each total row.
        /// </summary>
        int rowno = 1;
        int academicyearid;
        int courseid;
        int sectionid;

        private List<DTOSMFeechallanhdr> StudentList = new List<DTOSMFeechallanhdr>();

        public rptStudentWiseOutstanding()
        {
            InitializeComponent();
        }

        private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            rowno = 1;

            // A null group value becomes 0, so it matches list items whose id is 0.
            courseid = GetCurrentColumnValue("couresid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("couresid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("acdyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("acdyearid"));

            if (StudentList != null && StudentList.Count > 0)
            {
                List<DTOSMFeechallanhdr> p = StudentList.Where(w => w.couresid == courseid && w.sectionid == sectionid && w.acdyearid == academicyearid).ToList();
                grdfee.DataSource = p;
                grdfee.Visible = p != null && p.Count > 0;
            }
        }

        private void rptStudentWiseOutstanding_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            StudentList.Clear();
            // Each item's ToString() must yield JSON for one DTOSMFeechallanhdr; items that
            // deserialize to null are skipped.
            var list = (System.Collections.IList)this.DataSource;

            if (list != null && list.Count > 0)
            {
                foreach (var item in list)
                {
                    var student = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (student != null)
                    {
                        StudentList.Add(student);
                    }
                }
            }
        }

        private void grdfee_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total)
            {
                rowno = 1;
            }
        }

        private void grdfee_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno1")
            {
                // Post-increment, so the row values print 1, 2, 3 and so on.
                e.DisplayText = (this.rowno++).ToString();
            }

            if (e.Field != null && e.Field.Name == "Colfeecycle1")
            {
                // Drops the first space-separated word and keeps a trailing space: "A B C" becomes
                // "B C ", and a single word becomes empty.
                string[] dispalyText = e.Value.ToString().Split(' ');
                string displayText1 = string.Empty;

                for (int i = 1; i < dispalyText.Count(); i++)
                {
                    displayText1 = displayText1 + dispalyText[i].ToString() + " ";
                }
                e.DisplayText = displayText1;
            }
        }

        private void grdfee_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // Every pivot row gets the same fixed height of 14.
            e.RowHeight = 14;
        }
    }
}

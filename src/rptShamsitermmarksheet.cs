/*
 * Prints a term mark sheet as a pivot grid, one group per student, course and section, from
 * data-source items whose text is JSON. The report's BeforePrint deserializes every item into a
 * header record, keeps all of them in Student, copies the first non-empty StudentList into
 * studentresults, and takes the first usable typeid, resultdate, lovcategoryid and cpcount.
 * Because that runs before any group prints, each group header can then find its student in
 * Student, bind the grid to that student's subject rows and show the overall remarks. The grid
 * events rewrite cell text, number the subject rows through the shared rowno counter, and drop
 * some column cells. AfterPrint replaces both lists with empty ones.
 */
using SM.Models;
using System.Linq;
using  System;
using System.Configuration;
using ESS.Utils;

namespace SM.Reporting
{
    public partial class rptShamsitermmarksheet : XtraReportBase
    {
        #region "ctor"

        /// <summary>
        /// Builds the designer layout, then hides the client-name label inherited from the base
        /// report.
        /// </summary>
        public rptShamsitermmarksheet()
        {
            InitializeComponent();
            // The report's BeforePrint sets this again.
            txtclientbase.Visible = false;
        }
        #endregion

        #region "Events"

        /// <summary>
        /// Runs once for each student, course and section group, before its header band prints, and
        /// re-points the grid at that student's data.
        /// </summary>
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            // Restarts the S # numbering that grdassessment_FieldValueDisplayText_1 advances.
            rowno = 1;

            // A missing column value becomes 0 for each of these ids. The ids are kept in fields
            // so that later grid events read the current group's values.
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));

            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));

            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));

            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));

            examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));

            // studentresults is only used here as a check that the report's BeforePrint found at
            // least one non-empty StudentList; the rows bound below come from Student.
            if (studentresults != null && studentresults.Count() > 0)
            {
                System.Collections.Generic.List<dtoSMMarksregisterhdr> reports = new System.Collections.Generic.List<dtoSMMarksregisterhdr>();
                // Only the first record with this studentid is used, even if several items carry
                // the same student.
                var  rep = Student.Where(o => o.studentid == studentid).FirstOrDefault();
                // If no cached record matches the student, the grid is bound to an empty list.
                if (rep != null && rep.StudentList != null)
                {
                    reports.AddRange(rep.StudentList);


                }
                // The grid gets a new list holding the student's rows, not the cached StudentList
                // itself.
                grdassessment.DataSource = reports;
            }

            // This local shadows the field str, so the caption logic in
            // grdassessment_BeforePrint_1 is not affected.
            var str = GetCurrentColumnValue("overallremarks") == null ? "-" : GetCurrentColumnValue("overallremarks").ToString();
           
            txtrmrks.Text = str;
            
        }

        /// <summary>
        /// Report-level BeforePrint: fills the caches that the group header and the grid events
        /// read.
        /// </summary>
        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            txtclientbase.Visible = false;
            // The data source is treated as a plain IList; each item's ToString() must yield JSON
            // for dtoSMMarksregisterhdr.
            System.Collections.IList lst = (System.Collections.IList)DataSource;
            if (lst != null && lst.Count > 0)
            {
                foreach (var item in lst)
                {
                    var reports = Newtonsoft.Json.JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

                    // studentresults is filled only once, from the first item whose StudentList
                    // has entries; later items are skipped here.
                    if (studentresults == null || studentresults.Count() == 0)
                    {
                        if (reports != null && reports.StudentList != null && reports.StudentList.Count() > 0)
                        {
                            studentresults.AddRange(reports.StudentList);
                        }
                    }
                    // Every item is appended, so Student ends up with one entry per data-source
                    // item, in source order.
                    Student.Add(reports);
                    // typeid and resultdate are taken from the first item that supplies them;
                    // later values are ignored.
                    if (typeid.ToInt() == 0)
                    {
                        typeid = reports.typeid;
                    }
                    if (!resultdate.HasValue)
                    {
                        resultdate = reports.resultdate;
                    }
                    // lovcategoryid and cpcount keep the first positive value. For example, items
                    // with cpcount 0, 4 and 6 leave 4.
                    if (lovcategoryid.ToInt() == 0 && reports.lovcategoryid.ToInt() > 0)
                    {
                        lovcategoryid = reports.lovcategoryid.ToInt();
                    }
                    if (cpcount.ToInt() == 0 && reports.cpcount.ToInt() > 0)
                    {
                        cpcount = reports.cpcount.ToInt();
                    }
                }
            }
        }

        /// <summary>
        /// Gives the next print empty caches; typeid, resultdate, lovcategoryid and cpcount are not
        /// changed here.
        /// </summary>
        private void rptshamsireportcard_AfterPrint(object sender, System.EventArgs e)
        {
            studentresults = new System.Collections.Generic.List<dtoSMMarksregisterhdr>();
            Student = new System.Collections.Generic.List<dtoSMMarksregisterhdr>();
        }
        #endregion

        /// <summary>
        /// Loads the student photo from the current row's imagefilename, or clears it when that
        /// value is null or empty.
        /// </summary>
        private void PageHeaderBase_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string grpic = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();
            if (grpic != string.Empty)
            {
                // The imageUrl setting is joined directly to the file name with nothing added
                // between them, so the setting has to carry its own trailing separator.
                var url = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = string.Format("{0}{1}", url, grpic);
            }
            else
                picstudent.ImageUrl = string.Empty;
           
        }

        /// <summary>
        /// Formats every data cell of the subject grid. Each subject row's cell first shows the raw
        /// value of its first drill-down record, then may be overwritten below; the grand-total row
        /// under the subjects keeps the pivot's summary.
        /// </summary>
        private void grdassessment_CustomCellDisplayText_1(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            double total = 0;
            var data = e.CreateDrillDownDataSource();
            // Only subject rows (Value) take the first drill-down record's raw value; total rows
            // keep the pivot's own text until the code below.
            if (data != null && data.RowCount > 0 && data[0] != null && e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Value)
            {
                e.DisplayText = string.Format("{0}", data[0][e.DataField]);
            }

            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Value)
            {
                // Any subject or grand-total cell puts the shared S # counter back to 1, so the
                // next Sno header formatted after it starts again from 1.
                rowno = 1;

                if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Value)
                {
                    total = 0;
                    var rep = Student.Where(w => w.studentid == studentid).FirstOrDefault();

                    var reports = rep == null || rep.StudentList == null ? null : rep.StudentList.FirstOrDefault();
                    var monthsta = e.CreateDrillDownDataSource();
                    // Sums totalmark or obtainedmark over this cell's drill-down records. For
                    // example, obtained values "40", "ABSENT" and "35" give 75, because the ABSENT
                    // record is skipped by the empty branch.
                    for (int i = 0; i < monthsta.RowCount; i++)
                    {

                        if (e.DataField != null && e.DataField.FieldName == "obtainedmark" && monthsta[i] != null && monthsta[i][e.DataField] != null && monthsta[i][e.DataField].ToString() == "ABSENT") { }
                        else
                        {
                            if (monthsta[i] != null && monthsta[i][e.DataField] != null)
                            {
                                if (e.DataField != null && e.DataField.FieldName == "totalmark")
                                {
                                    var r = monthsta[i][e.DataField].ToString();
                                    if (r != null && !r.IsNullOrWhiteSpace())
                                    {
                                        total = total + r.ToDouble();
                                    }
                                }
                                else if (e.DataField != null && e.DataField.FieldName == "obtainedmark")
                                {
                                    var r = monthsta[i][e.DataField].ToString();
                                    if (r != null && !r.IsNullOrWhiteSpace())
                                    {
                                        total = total + r.ToDouble();
                                    }
                                }
                            }
                        }
                    }
                    // studentid is read again from the current row before the per-student lookup
                    // that follows.
                    studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
                    var rep1 = Student.Where(w => w.studentid == studentid).FirstOrDefault();
                    if (rep1 != null)
                    {
                        var reports1 = rep1.StudentList == null ? null : rep1.StudentList.FirstOrDefault();
                        if (rep1 != null)
                        {
                            // These aggregate fields depend only on the student, not on the
                            // subject, so every subject row shows the same figure. A null
                            // ClassBrilliantStudent or total formats as empty text.
                            if (e.DataField.FieldName == "Totalmarkes")
                            {
                                if (reports1 != null && reports1.acttotalmarkssum != null)
                                {
                                    if (rep1.ClassBrilliantStudent != null && rep1.ClassBrilliantStudent.total != null)
                                    {
                                        // The displayed total adds ClassBrilliantStudent.total to
                                        // acttotalmarkssum from the first StudentList entry,
                                        // rounded to a whole number.
                                        e.DisplayText = string.Format("{0:0}", rep1.ClassBrilliantStudent.total + reports1.acttotalmarkssum);
                                    }
                                    else
                                        e.DisplayText = string.Format("{0:0}", rep1.ClassBrilliantStudent?.total);
                                }
                                else
                                    e.DisplayText = string.Format("{0:0}", rep1.ClassBrilliantStudent?.total);
                            }

                            else if (e.DataField.FieldName == "Obtainedmarkes")
                            {
                                if (reports1 != null && reports1.actobtainedsum != null)
                                {
                                    if (rep1.ClassBrilliantStudent != null && rep1.ClassBrilliantStudent.obtainedmark != null)
                                    {
                                        e.DisplayText = string.Format("{0:0.00}", rep1.ClassBrilliantStudent.obtainedmark + reports1.actobtainedsum);
                                    }
                                    else
                                        e.DisplayText = string.Format("{0:0.00}", rep1.ClassBrilliantStudent?.obtainedmark);
                                }
                                else
                                    e.DisplayText = string.Format("{0:0.00}", rep1.ClassBrilliantStudent?.obtainedmark);

                            }
                            else if (e.DataField.FieldName == "percent")
                            {
                                if (rep1 != null && rep1.ClassBrilliantStudent != null && rep1.ClassBrilliantStudent.TOTAL != null && rep1.ClassBrilliantStudent.OBTAINED != null)
                                {
                                    // For example, OBTAINED 450 and TOTAL 600 give 450 * 100 / 600
                                    // = 75, shown as "75.00%". If either value is missing, the
                                    // stored percent is used instead.
                                    double? value1 = (rep1.ClassBrilliantStudent.OBTAINED * 100) / rep1.ClassBrilliantStudent.TOTAL;

                                    if (value1 != null)
                                    {
                                        e.DisplayText = string.Format("{0:0.00}%", value1);
                                    }
                                    else
                                        e.DisplayText = string.Empty;
                                }
                                else if (rep1.ClassBrilliantStudent?.percent != null)
                                {
                                    e.DisplayText = string.Format("{0:0.00}%", rep1.ClassBrilliantStudent.percent);
                                }
                                else
                                    e.DisplayText = string.Empty;
                            }
                            else if (e.DataField.FieldName == "actobtained")
                            {
                                if (rep1 != null && rep1.actobtainedsum != null)
                                {
                                    e.DisplayText = string.Format("{0}", rep1.actobtainedsum);
                                }
                                else
                                    e.DisplayText = string.Empty;
                            }

                            else if (e.DataField.FieldName == "grade")
                            {
                                {
                                    // The grade comes from the report row's gradescale, not from
                                    // the grid's grade field.
                                    e.DisplayText = GetCurrentColumnValue("gradescale") == null ? string.Empty : GetCurrentColumnValue("gradescale").ToString();
                                }
                            }
                            else
                            {
                                // The other fields, totalmark and obtainedmark among them, show
                                // the drill-down sum, and a sum of 0 shows as blank.
                                e.DisplayText = string.Format("{0}", total == 0 ? string.Empty : total.ToString());
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Numbers the subject rows: each Sno row header gets the current rowno and then increments
        /// it, so headers read 1, 2, 3 in the order they are formatted.
        /// </summary>
        private void grdassessment_FieldValueDisplayText_1(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Sno")
            {
                e.DisplayText = (rowno++).ToString();
            }
        }

        /// <summary>
        /// Removes a totalmark column cell when the column value just before it has more than two
        /// space-separated words and the second word is "3". For example, "Term 3 Exam" splits into
        /// three words with "3" second, so the totalmark cell after it is removed.
        /// </summary>
        private void grdassessment_CustomFieldValueCells_1(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomFieldValueCellsEventArgs e)
        {
            // Walks from the last column cell down to the first, so removing a cell does not shift
            // the indices still to be visited.
            for (int i = e.GetCellCount(true) - 1; i >= 0; i--)
            {
                DevExpress.XtraReports.UI.PivotGrid.FieldValueCell cellAbove = e.GetCell(true, i - 1);
                if (cellAbove != null)
                {
                    DevExpress.XtraReports.UI.PivotGrid.FieldValueCell cell = e.GetCell(true, i);
                    if (cellAbove != null && !cellAbove.Value.IsNullOrWhiteSpace())
                    {
                        string[] vl = cellAbove.Value.ToString().Split(' ');
                        string val = string.Empty;
                        if (vl != null && vl.Count() > 0 && vl.Length > 2)
                        {
                            val = vl[1].ToStrTrim();
                            if (val != null && val.ToStrTrim() == "3" && cell != null && cell.Field != null && cell.Field.FieldName == "totalmark")
                            {
                                e.Remove(cell);
                            }
                        }
                    }


                }
            }
        }

        /// <summary>
        /// Sets the captions of the visible row-area fields once; after the first run the field str
        /// is non-empty and this block is skipped.
        /// </summary>
        private void grdassessment_BeforePrint_1(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The condition is checked once, so every visible row field in the loop gets a
            // caption, and str keeps the last one.
            if (str.IsNullOrWhiteSpace())
            {
                // Each caption starts with two line breaks before the field's ToString() text,
                // which pushes the text down in its header cell.
                foreach (DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField field in ((DevExpress.XtraReports.UI.XRPivotGrid)sender).Fields.Cast<DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField>().Where(f => f.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea&& f.Visible))
                    field.Caption = str = Environment.NewLine + Environment.NewLine +
                        field.ToString();
            }
        }
    }
}

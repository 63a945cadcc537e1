/*
 * Builds a marks register report that shows students' marks in a pivot grid, one grid per course
 * group. When a course group header prints, grpcourse_BeforePrint reads the academic year, exam
 * type, course and section ids from the current data row. When the detail group header prints,
 * grpdetail_BeforePrint uses those ids to filter marksregisterList and binds the result to the
 * pivot grid. As the grid renders, xrPivotGrid1_CustomCellDisplayText rewrites each cell's text
 * from its drill-down rows. The layout it uses depends on baseonid. The handlers share rowno to
 * number the row headers, restarting it on total rows and at each course group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using SM.Models;
using DevExpress.XtraCharts;
using ESS.Utils;


namespace SM.Reporting {
    public partial class rptMarksregister : XtraReportBase {
        #region Controls
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand grpdetail;
        private GroupFooterBand GroupFooter1;
        /// <summary>
        /// Pivot grid whose cell text is replaced by xrPivotGrid1_CustomCellDisplayText, which the
        /// constructor attaches.
        /// </summary>
        private XRPivotGrid grd;
        private XRPivotGridField Colid;
        private XRPivotGridField Colstudentstxt;
        private XRPivotGridField Colsubjectstxt;
        private XRPivotGridField Colassessmenttypecode;
        private XRPivotGridField Colobtained;
        private XRControlStyle headerStyle;
        private XRControlStyle fieldvaluegrandtotal;
        private XRControlStyle FieldvalueStyle;
        private XRControlStyle HeaderGroupLineStyle;
        private XRControlStyle totalCellStyle;
        private XRPivotGridField Colsno;
        private XRControlStyle grandtotalcellstyle;
        private XRControlStyle Feild;
        private XRLabel xrLabel10;
        private XRLabel xrLabel8;
        private GroupHeaderBand grpcourse;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRControlStyle xrControlStyle1;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLine xrLine2;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel11;
        private XRLabel txtlowestper;
        private XRLabel txtaverageper;
        private XRLabel xrLabel21;
        private XRLabel xrLabel16;
        private XRLabel txthighestper;
        private XRLabel xrLabel12;
        private XRLabel xrLabel7;
        private XRLabel txtgrade;
        private XRLabel txtpercentage;
        private XRLabel txtobtainedmarks;
        private XRLabel txttotalmarks;
        private XRLabel txtfathername;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel15;
        private XRLabel xrLabel14;
        private XRLabel xrLabel9;
        private XRLabel txtbrilliantstudent;
        private XRPictureBox picstudent;
        private XRPivotGridField Colcpmarks;
        private XRPivotGridField xrPivotGridField7;
        private XRPivotGridField Colgrade;
        private XRPivotGridField Col;
        private XRPivotGridField xrPivotGridField1;
        private XRPivotGridField xrPivotGridField2;
        private XRPivotGridField xrPivotGridField3;
        private XRPivotGridField xrPivotGridField4;
        private XRPivotGridField xrPivotGridField5;
        private XRPivotGridField xrPivotGridField6;
        private XRPivotGridField xrPivotGridField10;
        private XRPivotGridField xrPivotGridField11;
        private XRPivotGridField xrPivotGridField12;
        private XRPivotGridField xrPivotGridField14;
        private XRPivotGridField xrPivotGridField15;
        private XRPivotGridField pivotGridField4;
        private XRPivotGridField pivotGridField2;
        private XRPivotGridField pivotGridField3;
        private XRPivotGridField pivotGridField1;
        private XRPivotGridField pivotGridField5;
        private XRLabel xrLabel13;
        private XRLabel txtbrilliantstudent1;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel txtfathername1;
        private XRLabel txttotalmarks1;
        private XRLabel txtobtainedmarks1;
        private XRLabel txtgrade1;
        private XRPictureBox picstudent2;
        private XRLabel txtpercentage1;
        #endregion
        #region Fields
        /// <summary>
        /// Source rows for every grid; grpdetail_BeforePrint filters this list by the four ids
        /// below to get each group's grid data.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksregisterList = new List<dtoSMMarksregisterhdr>();
         List<dtoSMMarksregisterhdr> BrillaintStudents = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Running serial number shown in the Colsno row headers. It starts at 1 and is reset to 1
        /// on total rows and at each course group.
        /// </summary>
        int rowno = 1;
        /// <summary>
        /// Ids of the current course group, set by grpcourse_BeforePrint and read by
        /// grpdetail_BeforePrint; a null column value is stored as 0.
        /// </summary>
        int? courseid = 0;
        int? sectionid = 0;
        int? academicyearid = 0;
        int? examtypeid = 0;
        /// <summary>
        /// Holds the subject text of the last non-total cell whose column field is subjectstxt.
        /// </summary>
        string subjectstxt = "";
        /// <summary>
        /// Chooses how cells are rendered: 2 shows marks with grade and cpmark values, 1 shows raw
        /// values with summed totals; any other value leaves the grid's own text.
        /// </summary>
        int? baseonid = 0;
        #endregion
        /// <summary>
        /// The cell text handler is attached after InitializeComponent, so grd already exists when
        /// it is subscribed.
        /// </summary>
        public rptMarksregister() {
            InitializeComponent();
            grd.CustomCellDisplayText += xrPivotGrid1_CustomCellDisplayText;
        }
      
        /// <summary>
        /// Recomputes a cell's display text from the underlying rows that feed it (its drill-down
        /// source), not from the grid's own aggregate. The obtained values are text: either the
        /// word ABSENT or space-separated tokens whose first token is the marks. Any ABSENT row
        /// makes the whole cell read ABSENT.
        /// </summary>
        private void xrPivotGrid1_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e) {
            double rowobtainedmarks = 0;
            // A total or grand total row ends a block of students, so numbering for the next block
            // starts again at 1.
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total)
            {
                rowno = 1;
            }
            if (e.ColumnField != null && e.ColumnField.FieldName == "subjectstxt")
            {
                if (e.RowValueType != DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal && e.RowValueType != DevExpress.XtraPivotGrid.PivotGridValueType.Total)
                {
                    DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] columnFields = e.GetColumnFields();
                    subjectstxt = e.GetFieldValue(columnFields[0]).ToString();
                }
            }
            // Mode 2 handles two data fields. For obtained it sums the marks and keeps the grade,
            // which is the third token of the last non-absent row. For cpmark it keeps the last
            // row's value and a running sum.
            if (baseonid == 2)
            {
                double cpmarks = 0;
                double total = 0;
                var ds = e.CreateDrillDownDataSource();
                
                if (ds.RowCount > 0)
                {
                    double subjectmarks = 0;
                    bool isabsent = false;
                    string grade = string.Empty;
                    for (int i = 0; i < ds.RowCount; i++)
                    {
                        // An ABSENT row only sets the flag; its marks are not added, and it does
                        // not stop the loop.
                        if (e.DataField != null && e.DataField.FieldName == "obtained" && ds[i][e.DataField].ToString() == "ABSENT")
                        {
                            isabsent = true;
                        }
                        else 
                        {
                            if (e.DataField != null && e.DataField.FieldName == "obtained")
                            {
                                // For example, a value of "45 x B" splits into three tokens: 45 is
                                // added to subjectmarks and B becomes the grade. A value with
                                // fewer than three tokens clears the grade to empty.
                                string[] strGrade = ds[i][e.DataField].ToString().Split(' ');
                                if (strGrade != null && strGrade.Length > 0)
                                {
                                    subjectmarks += strGrade.Count() > 0 ? strGrade[0].ToDouble() : 0;
                                    grade = strGrade.Count() >= 3 ? strGrade[2].ToString() : string.Empty;
                                }
                            }
                            if (e.DataField != null && e.DataField.FieldName == "cpmark")
                            {
                                // This is reassigned on every pass with the same last-row value,
                                // so the plain cell shows the last row's cpmark while total
                                // collects the sum.
                                cpmarks = ds[ds.RowCount - 1][e.DataField].ToDouble();
                                total += ds[i][e.DataField].ToDouble();
                            }
                        }
                    }
                    // A plain subject cell shows "marks | grade", for example "45 | B". It is left
                    // blank when the marks are zero or the grade is blank.
                    if (e.ColumnValueType != DevExpress.XtraPivotGrid.PivotGridValueType.Total &&
                        e.ColumnValueType != DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
                    {
                        if (e.DataField != null && e.DataField.FieldName == "cpmark")
                        {
                            e.DisplayText = cpmarks > 0 ? string.Format("{0}", cpmarks) : string.Empty;
                        }
                        if (e.DataField != null && e.DataField.FieldName == "obtained")
                        {
                            e.DisplayText = string.Format("{0}", isabsent ? "ABSENT" : (subjectmarks > 0 && !string.IsNullOrWhiteSpace(grade)) ? string.Format("{0} | {1}", subjectmarks == 0 ? string.Empty : subjectmarks.ToString(), grade) : string.Empty);
                        }
                    }
                    else
                    {
                        if (e.DataField != null && e.DataField.FieldName == "cpmark")
                        {
                            e.DisplayText = total > 0 ? string.Format("{0}", total) : string.Empty;
                        }
                        if (e.DataField != null && e.DataField.FieldName == "obtained")
                        {
                            e.DisplayText = string.Format("{0}", isabsent ? "ABSENT" : (subjectmarks == 0? string.Empty : subjectmarks.ToString()));
                        }
                    }
                }
            } if (baseonid == 1)
            {
                bool isabsent = false;
                var ds = e.CreateDrillDownDataSource();
                if (ds.RowCount > 0)
                {
                    e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
                    // rowobtainedmarks is a local variable, so each cell's sum starts from zero.
                    rowobtainedmarks = 0;
                    // For example, rows "40 x A" and "35 x B" give 75. If any row is ABSENT the
                    // cell shows ABSENT, and a sum of zero shows as blank.
                    if (e.ColumnValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total)
                    {
                        rowobtainedmarks = 0;
                        var tds = e.CreateDrillDownDataSource();
                        for (int j = 0; j < tds.RowCount; j++)
                        {
                            if (e.DataField != null && e.DataField.FieldName == "obtained" && tds[j][e.DataField].ToString() == "ABSENT")
                            {
                                isabsent = true;
                            }
                            else if(e.DataField!=null && e.DataField.FieldName=="obtained")
                            {
                                string[] strGrade = tds[j][e.DataField].ToString().Split(' ');
                                if (strGrade != null && strGrade.Length > 0)
                                {
                                    rowobtainedmarks += strGrade[0].ToDouble();
                                }
                            }
                        }
                        e.DisplayText = string.Format("{0}", isabsent ? "ABSENT" : (rowobtainedmarks == 0 ? string.Empty : rowobtainedmarks.ToString()));
                    }
                    // Same summing as the Total branch above, applied to the grand total column.
                    if (e.ColumnValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
                    {
                        rowobtainedmarks = 0;
                        var tds = e.CreateDrillDownDataSource();
                        for (int j = 0; j < tds.RowCount; j++)
                        {
                            if (e.DataField != null && e.DataField.FieldName == "obtained" && tds[j][e.DataField].ToString() == "ABSENT")
                            {
                                isabsent = true;
                            }
                            else if (e.DataField != null && e.DataField.FieldName == "obtained")
                            {
                                string[] strGrade = tds[j][e.DataField].ToString().Split(' ');
                                if (strGrade != null && strGrade.Length > 0)
                                {
                                    rowobtainedmarks += strGrade[0].ToDouble();
                                }
                            }
                        }
                        e.DisplayText = string.Format("{0}", isabsent ? "ABSENT" :(rowobtainedmarks==0?string.Empty:rowobtainedmarks.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Row header values of the field named Colsno are replaced with rowno, which is then
        /// increased. Each header rendered takes the next number, so the count depends on render
        /// order and on the resets done elsewhere.
        /// </summary>
        private void xrPivotGrid1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno")
            {
                e.DisplayText = (rowno++).ToString();
            }
            // In mode 1, column total headers are labelled "Total".
            if (e.ValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total && e.IsColumn && baseonid==1)
            {
                e.DisplayText = "Total";
            }
        }

       
    
        /// <summary>
        /// Restarts the serial numbers for each course group and captures the current row's ids,
        /// which grpdetail_BeforePrint later uses to filter. A null column value becomes 0.
        /// </summary>
        private void grpcourse_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            rowno = 1;
            academicyearid = this.GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("academicyearid"));
            examtypeid = this.GetCurrentColumnValue("examtypeid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("examtypeid"));
            courseid = this.GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("courseid"));
            sectionid = this.GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("sectionid"));
        }
    
        /// <summary>
        /// Binds grd only to rows matching all four ids captured by the most recent
        /// grpcourse_BeforePrint. If that has not run, the ids are still 0.
        /// </summary>
        private void grpdetail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            List<dtoSMMarksregisterhdr> data = new List<dtoSMMarksregisterhdr>();
            // When the list is null or empty, DataSource is not touched, so the grid keeps
            // whatever it was bound to before.
            if (marksregisterList != null && marksregisterList.Count>0)
            {
                // A group with no matching rows is bound to an empty list and shows an empty grid.
                data = marksregisterList.Where(w => w.academicyearid == academicyearid && w.examtypeid == examtypeid && w.courseid == courseid && w.sectionid == sectionid).ToList();

                grd.DataSource = data;
            }
        }

    }
}

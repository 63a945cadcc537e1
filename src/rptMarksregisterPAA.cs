/*
 * A DevExpress report that lays out a marks register as a pivot grid, with one grid block for each
 * course group. When a course group header prints, it records that group's academic year, exam
 * type, course and section. The detail group header then filters the in-memory header list by
 * those four keys and rebinds the grid to the result. Cell text is rebuilt in the cell display
 * handler, which sums each cell's drill-down rows into marks, grades or "ABSENT" according to
 * `baseonid`. The field value handler numbers the rows through the shared `rowno` counter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;

namespace SM.Reporting
{
    public partial class rptMarksregisterPAA : XtraReportBase
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand grpdetail;
        private GroupFooterBand GroupFooter1;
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

        /// <summary>
        /// Full set of register rows, filtered per group in `grpdetail_BeforePrint`. It starts
        /// empty, and while it stays empty the grid keeps whatever data source it already has.
        /// </summary>
        List<Models.dtoSMMarksregisterhdr> marksregisterList = new List<Models.dtoSMMarksregisterhdr>();
        List<Models.dtoSMMarksregisterhdr> BrillaintStudents = new List<Models.dtoSMMarksregisterhdr>();
        /// <summary>
        /// Running serial number for the `Colsno` row header. It is reset to 1 at each course group
        /// and whenever a total row's cell is formatted.
        /// </summary>
        int rowno = 1;
        /// <summary>
        /// Keys of the course group being printed. `grpcourse_BeforePrint` writes them and
        /// `grpdetail_BeforePrint` reads them, so the course header must print before the detail
        /// header.
        /// </summary>
        int? courseid = 0;
        int? sectionid = 0;
        int? academicyearid = 0;
        int? examtypeid = 0;
        string subjectstxt = "";
        /// <summary>
        /// Selects the cell formatting mode: 2 for mark-and-grade cells, 1 for plain values with
        /// summed total columns. With the default 0, neither branch of the cell handler runs.
        /// </summary>
        int? baseonid = 0;

        public rptMarksregisterPAA()
        {
            InitializeComponent();
            // Replaces each cell's default summary text with values rebuilt from that cell's
            // underlying rows.
            this.grd.CustomCellDisplayText += xrPivotGrid1_CustomCellDisplayText;
        }

        /// <summary>
        /// Works only on `e.DisplayText`, using the drill-down rows behind the cell rather than the
        /// pivot's own summary value. Any data field other than `obtained` or `cpmark` keeps its
        /// default text in mode 2.
        /// </summary>
        private void xrPivotGrid1_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            double marks = 0;

            // A total row ends a block of student rows, so numbering restarts for the next block.
            if (e.RowValueType == PivotGridValueType.GrandTotal || e.RowValueType == PivotGridValueType.Total)
            {
                rowno = 1;
            }

            // Keeps the subject of the most recent non-total row cell, taken from the first column
            // field's value.
            if (e.ColumnField != null && e.ColumnField.FieldName == "subjectstxt" &&
                e.RowValueType != PivotGridValueType.GrandTotal && e.RowValueType != PivotGridValueType.Total)
            {
                var fields = e.GetColumnFields();
                subjectstxt = e.GetFieldValue(fields[0]).ToString();
            }

            if (baseonid == 2)
            {
                double cpmarks = 0;
                double obtained = 0;

                // For each cell of PivotGrid we get corresponding data slice 
                var ds = e.CreateDrillDownDataSource();
                if (ds.RowCount > 0)
                {
                    double obtained1 = 0;
                    bool isabsent = false;
                    string grade = string.Empty;

                    for (int i = 0; i < ds.RowCount; i++)
                    {
                        // A single "ABSENT" row makes the whole cell show "ABSENT", whatever marks
                        // the other rows hold.
                        if (e.DataField != null && e.DataField.FieldName == "obtained" && ds[i][e.DataField].ToString() == "ABSENT")
                            isabsent = true;
                        else
                        {
                            if (e.DataField != null && e.DataField.FieldName == "obtained")
                            {
                                // The value is expected to be space-separated, with the marks
                                // first and the grade third. For example, "45 - A" splits into
                                // ["45","-","A"], giving 45 marks and grade "A".
                                var marksinfo = ds[i][e.DataField].ToString().Split(' ');
                                if (marksinfo != null && marksinfo.Length > 0)
                                {
                                    obtained1 += marksinfo.Count() > 0 ? marksinfo[0].ToDouble() : 0;
                                    // When several rows are summed, the grade is taken from the
                                    // last row parsed. A value with fewer than three tokens blanks
                                    // the grade.
                                    grade = marksinfo.Count() >= 3 ? marksinfo[2].ToString() : string.Empty;
                                }
                            }

                            if (e.DataField != null && e.DataField.FieldName == "cpmark")
                            {
                                // `cpmarks` is always read from the last drill-down row, so a
                                // plain cell shows that row's value. Meanwhile `obtained` sums
                                // every row for the total columns.
                                cpmarks = ds[ds.RowCount - 1][e.DataField].ToDouble();
                                obtained += ds[i][e.DataField].ToDouble();
                            }
                        }

                    }
                    // You can generate customized summary for specific cells 
                    if (e.ColumnValueType != PivotGridValueType.GrandTotal && e.ColumnValueType != PivotGridValueType.Total)
                    {
                        // For a cpmark of 0 or less, the cell is left blank.
                        if (e.DataField != null && e.DataField.FieldName == "cpmark")
                            e.DisplayText = cpmarks > 0 ? string.Format("{0}", cpmarks) : string.Empty;
                        // Text is shown as "marks | grade", for example "45 | A", only when the
                        // summed marks are positive and a grade is present. Otherwise the cell is
                        // blank.
                        if (e.DataField != null && e.DataField.FieldName == "obtained")
                            e.DisplayText = string.Format("{0}", isabsent ? "ABSENT" :
                                (obtained1 > 0 && !string.IsNullOrWhiteSpace(grade) ? string.Format("{0} {1} {2}", obtained1 == 0 ? string.Empty : obtained1.ToString(), "|", grade) : string.Empty));
                    }
                    else
                    {
                        // Total and grand total columns show sums only, with no grade. A sum of
                        // zero is shown as blank.
                        if (e.DataField != null && e.DataField.FieldName == "cpmark")
                            e.DisplayText = obtained > 0 ? string.Format("{0}", obtained) : string.Empty;
                        if (e.DataField != null && e.DataField.FieldName == "obtained")
                            e.DisplayText = string.Format("{0}", isabsent ? "ABSENT" : (obtained1 == 0 ? string.Empty : obtained1.ToString()));
                    }
                }
            }
            if (baseonid == 1)
            {
                bool absent = false;
                var ds = e.CreateDrillDownDataSource();
                if (ds.RowCount > 0)
                {
                    // By default the cell shows the first drill-down row's raw value, which suits
                    // cells that hold a single record.
                    e.DisplayText = string.Format("{0}", ds[0][e.DataField]);

                    marks = 0;
                    // For total columns, the first-row text is replaced by the sum of the leading
                    // numeric token of each `obtained` row. For any other data field nothing is
                    // added, so the cell ends up blank.
                    if (e.ColumnValueType == PivotGridValueType.Total)
                    {
                        marks = 0;
                        var ds1 = e.CreateDrillDownDataSource();
                        for (int i = 0; i < ds1.RowCount; i++)
                        {
                            if (e.DataField != null && e.DataField.FieldName == "obtained" && ds1[i][e.DataField].ToString() == "ABSENT")
                                absent = true;
                            else if (e.DataField != null && e.DataField.FieldName == "obtained")
                            {
                                var marksinfo = ds1[i][e.DataField].ToString().Split(' ');
                                if (marksinfo != null && marksinfo.Length > 0)
                                    marks += marksinfo[0].ToDouble();
                            }
                        }
                        // For example, rows "40 - B" and "35 - C" give "75". One "ABSENT" row
                        // gives "ABSENT", and a sum of 0 gives blank.
                        e.DisplayText = string.Format("{0}", absent ? "ABSENT" : (marks == 0 ? string.Empty : marks.ToString()));
                    }

                    // Grand total columns use the same summing rule as subtotal columns.
                    if (e.ColumnValueType == PivotGridValueType.GrandTotal)
                    {
                        marks = 0;
                        var ds1 = e.CreateDrillDownDataSource();
                        for (int i = 0; i < ds1.RowCount; i++)
                        {
                            if (e.DataField != null && e.DataField.FieldName == "obtained" && ds1[i][e.DataField].ToString() == "ABSENT")
                                absent = true;
                            else if (e.DataField != null && e.DataField.FieldName == "obtained")
                            {
                                var marksinfo = ds1[i][e.DataField].ToString().Split(' ');
                                if (marksinfo != null && marksinfo.Length > 0)
                                    marks += marksinfo[0].ToDouble();
                            }
                        }
                        e.DisplayText = string.Format("{0}", absent ? "ABSENT" : (marks == 0 ? string.Empty : marks.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Relabels header values. Row headers of the `Colsno` field get consecutive numbers, and
        /// in mode 1 total column headers read "Total".
        /// </summary>
        private void xrPivotGrid1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // The post-increment shows the current number and then advances it, so successive row
            // headers read 1, 2, 3 and so on until the next reset.
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno")
                e.DisplayText = (rowno++).ToString();

            if (e.ValueType == PivotGridValueType.Total && e.IsColumn)
            {
                if (baseonid == 1)
                {
                    e.DisplayText = "Total";
                }

            }

        }

        /// <summary>
        /// Runs once for each course group, before its detail, so that `grpdetail_BeforePrint`
        /// filters with this group's keys.
        /// </summary>
        private void grpcourse_BeforePrint(object sender, PrintEventArgs e)
        {
            rowno = 1;
            // A null column value becomes 0. A 0 key matches only list rows whose own key equals
            // 0.
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            examtypeid = GetCurrentColumnValue("examtypeid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examtypeid"));
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
        }

        /// <summary>
        /// Rebinds the pivot grid to the rows of the current course group only.
        /// </summary>
        private void grpdetail_BeforePrint(object sender, PrintEventArgs e)
        {
            var marksregisterhdr = new List<Models.dtoSMMarksregisterhdr>();
            if (marksregisterList != null && marksregisterList.Count > 0)
            {
                // All four keys must match exactly. If nothing matches, the grid is bound to an
                // empty list.
                marksregisterhdr = marksregisterList.Where(w => w.academicyearid == academicyearid && w.examtypeid == examtypeid && w.courseid == courseid && w.sectionid == sectionid).ToList();
                this.grd.DataSource = marksregisterhdr;
            }
        }
    }
}

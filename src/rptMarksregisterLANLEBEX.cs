/*
 * Prints a landscape marks register as a DevExpress report. The report's DataSource holds JSON
 * strings that are deserialized into dtoSMMarksregisterhdr records once per print run. Each group
 * of academic year, exam type, course and section gets a pivot grid of its students, then a footer
 * summarising one brilliant student, with a page break after each footer except the last. The
 * report BeforePrint handler parses the data and, from the first record's baseonid, adds one of
 * two column and data layouts to the grid. grpcourse_BeforePrint stores the current group keys,
 * grpdetail_BeforePrint filters the parsed records by them into the grid, and
 * GroupFooter2_BeforePrint uses the same keys to find the summary entry, while AfterPrint empties
 * both lists so the next run parses again.
 */
using SM.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;

namespace SM.Reporting
{
    /// <summary>
    /// Extends XtraReportBase, whose header labels (xrreportnameBase, txtentitybase and others) are
    /// positioned in InitializeComponent; the mutable fields below hold state for a single print
    /// run only.
    /// </summary>
    public class rptMarksregisterLANLEBEX : XtraReportBase
    {
        /// <summary>
        /// Parsed records for the whole report, filled by rptMarksregisterLANLEBEX_BeforePrint and
        /// filtered per group by grpdetail_BeforePrint.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksregisterList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Brilliant-student entries gathered from every parsed record, searched by group keys in
        /// GroupFooter2_BeforePrint.
        /// </summary>
        List<dtoSMMarksregisterhdr> BrillaintStudents = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Running serial number for student rows, advanced by xrPivotGrid1_FieldValueDisplayText
        /// and reset to 1 at each course group and at total or grand rows.
        /// </summary>
        int rowno = 1;
        /// <summary>
        /// Keys of the group now printing, written by grpcourse_BeforePrint and read as filters by
        /// grpdetail_BeforePrint and GroupFooter2_BeforePrint; they are never null once set,
        /// because null column values become 0.
        /// </summary>
        int? courseid = 0, sectionid = 0, academicyearid = 0, examtypeid = 0;
        string subjectstxt = "";
        /// <summary>
        /// Layout selector taken from the first parsed record: 2 adds C.P and Term data per
        /// subject, 1 adds subject and assessment-type columns; any other value adds no column or
        /// data fields.
        /// </summary>
        int? baseonid = 0;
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
        public rptMarksregisterLANLEBEX()
        {
            InitializeComponent();
            // Attached after InitializeComponent so that grd already exists; the handler replaces
            // the formatted text of the cells it handles.
            grd.CustomCellDisplayText += xrPivotGrid1_CustomCellDisplayText;
        }
        /// <summary>
        /// Builds each cell's text from its drill-down source rows instead of the grid's own
        /// summary. The obtained value is treated as a space-separated string: the first token is
        /// the mark and the third token, when present, is the grade. A row holding exactly "ABSENT"
        /// makes the whole cell print ABSENT, and a zero result prints blank.
        /// </summary>
        private void xrPivotGrid1_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            double sum = 0;
            if (e.RowValueType == PivotGridValueType.Grand || e.RowValueType == PivotGridValueType.Total)
            {
                // Total and grand rows close a block of student rows, so the serial counter starts
                // again at 1 for the rows that follow.
                rowno = 1;
            }
            // Only ordinary rows record the subject; fields[0] is the first column field, which is
            // Colsubjectstxt at AreaIndex 0 in both layouts.
            if (e.ColumnField != null && e.ColumnField.FieldName == "subjectstxt" && e.RowValueType != PivotGridValueType.Grand && e.RowValueType != PivotGridValueType.Total)
            {
                var fields = e.GetColumnFields();
                subjectstxt = e.GetFieldValue(fields[0]).ToString();
            }
            // Layout 2 uses one cell per student and subject, with separate cpmark and obtained
            // data fields.
            if (baseonid == 2)
            {
                var cpmarks = 0.0;
                var grandtotal = 0.0;
                // The drill-down holds the records behind this cell: the student's rows for one
                // subject in a subject column, or all of the student's rows in the grand column.
                var drills = e.CreateDrillDownDataSource();
                if (drills.RowCount > 0)
                {
                    double total = 0.00;
                    Boolean Absent = false;
                    string grade = string.Empty;
                    for (var i = 0; i < drills.RowCount; i++)
                    {
                        // ABSENT is tested only for the obtained field; for cpmark, every row
                        // falls through to the else branch.
                        if (e.DataField != null && e.DataField.FieldName == "obtained" && drills[i][e.DataField].ToString() == "ABSENT")
                        {
                            Absent = true;
                        }
                        else
                        {
                            if (e.DataField != null && e.DataField.FieldName == "obtained")
                            {
                                // Example: "45 / B" splits into ["45", "/", "B"], so 45 is added
                                // to total and B becomes the grade. A bare "45" adds 45 but sets
                                // the grade to empty, and each later row overwrites the grade of
                                // the rows before it.
                                var item = drills[i][e.DataField].ToString().Split(' ');
                                if (item != null && item.Length > 0)
                                {
                                    total += item.Count() > 0 ? item[0].ToDouble() : 0;
                                    grade = item.Count() >= 3 ? item[2].ToString() : string.Empty;
                                }
                            }

                            if (e.DataField != null && e.DataField.FieldName == "cpmark")
                            {
                                // cpmarks takes the last drill-down row's value on every pass
                                // while grandtotal adds each row. With rows 3 and 4, a subject
                                // cell shows 4 and a total cell shows 7.
                                cpmarks = drills[drills.RowCount - 1][e.DataField].ToDouble();
                                grandtotal = grandtotal + drills[i][e.DataField].ToDouble();
                            }
                        }
                    }

                    // Ordinary subject columns show a single value, while total and grand columns
                    // show sums.
                    if (e.ColumnValueType != PivotGridValueType.Total && e.ColumnValueType != PivotGridValueType.Grand)
                    {
                        if (e.DataField != null && e.DataField.FieldName == "cpmark")
                        {
                            // A C.P value of zero or less prints blank rather than 0.
                            e.DisplayText = (cpmarks > 0) ? $"{cpmarks}" : string.Empty;
                        }
                        if (e.DataField != null && e.DataField.FieldName == "obtained")
                        {
                            // ABSENT takes precedence over any marks. Otherwise mark and grade
                            // print as "total | grade", for example "45 | B", and a zero total or
                            // a missing grade leaves the cell blank.
                            e.DisplayText = $"{(Absent == true ? "ABSENT" : total > 0 && (!grade.IsNullOrWhiteSpace()) ? $"{(total == 0 ? string.Empty : total.ToString())} | {grade}" : string.Empty)}";
                        }
                    }
                    else
                    {

                        if (e.DataField != null && e.DataField.FieldName == "cpmark")
                        {
                            // Sum of every C.P value behind the cell, left blank when it is not
                            // positive.
                            e.DisplayText = (grandtotal > 0) ? $"{grandtotal}" : string.Empty;
                        }
                        if (e.DataField != null && e.DataField.FieldName == "obtained")
                        {
                            // Totals drop the grade and show only the summed marks, ABSENT if any
                            // row was absent, or blank when the sum is zero.
                            e.DisplayText = $"{(Absent == true ? "ABSENT" : total == 0 ? string.Empty : total.ToString())}";
                        }
                    }
                }
            }

            // Layout 1 nests assessment type under subject; ordinary cells show one record's raw
            // value and total columns show summed marks.
            if (baseonid == 1)
            {
                Boolean Absent = false;
                var drills = e.CreateDrillDownDataSource();
                if (drills.RowCount > 0)
                {
                    // The default text is the first drill-down row's raw value, so an ordinary
                    // cell shows the record's obtained string or grade unchanged.
                    e.DisplayText = $"{drills[0][e.DataField]}";
                    sum = 0.00;
                    // A subject subtotal column replaces that default with the sum of the first
                    // tokens of obtained across the subject's assessment types.
                    if (e.ColumnValueType == PivotGridValueType.Total)
                    {
                        sum = 0.00;
                        var drills2 = e.CreateDrillDownDataSource();
                        for (var k = 0; k < drills2.RowCount; k++)
                        {
                            // Uses the same parsing as layout 2 but ignores the grade. For the
                            // grade data field the loop adds nothing, so its total cells print
                            // blank.
                            if (e.DataField != null && e.DataField.FieldName == "obtained" && drills2[k][e.DataField].ToString() == "ABSENT")
                            {
                                Absent = true;
                            }
                            else if (e.DataField != null && e.DataField.FieldName == "obtained")
                            {
                                var item = drills2[k][e.DataField].ToString().Split(' ');
                                if (item != null && item.Length > 0)
                                {
                                    sum += item[0].ToDouble();
                                }
                            }
                        }
                        // Example: rows "40 ..." and "35 ..." give 75, and any ABSENT row turns
                        // the whole cell into ABSENT.
                        e.DisplayText = $"{(Absent == true ? "ABSENT" : sum == 0 ? string.Empty : sum.ToString())}";
                    }

                    // The grand column applies the same sum to all of the student's rows across
                    // every subject.
                    if (e.ColumnValueType == PivotGridValueType.Grand)
                    {
                        sum = 0.00;
                        var drills2 = e.CreateDrillDownDataSource();
                        for (var k = 0; k < drills2.RowCount; k++)
                        {
                            if (e.DataField != null && e.DataField.FieldName == "obtained" && drills2[k][e.DataField].ToString() == "ABSENT")
                            {
                                Absent = true;
                            }
                            else if (e.DataField != null && e.DataField.FieldName == "obtained")
                            {
                                var item = drills2[k][e.DataField].ToString().Split(' ');
                                if (item != null && item.Length > 0)
                                {
                                    sum += item[0].ToDouble();
                                }
                            }
                        }
                        e.DisplayText = $"{(Absent == true ? "ABSENT" : sum == 0 ? string.Empty : sum.ToString())}";
                    }
                }
            }
        }

        /// <summary>
        /// Replaces row and column header text. Each Colsno row value takes the next rowno, so
        /// serial numbers follow print order and restart wherever rowno is reset.
        /// </summary>
        private void xrPivotGrid1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {

            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno")
            {
                e.DisplayText = (rowno++).ToString();
            }
            // Only layout 1 renames the grand-total column header to Total; layout 2 keeps the
            // field's GrandTotalText.
            if (e.ValueType == PivotGridValueType.Grand)
            {
                if (e.IsColumn)
                {
                    if (baseonid == 1)
                    {
                        e.DisplayText = "Total";
                    }
                }
            }
        }
        /// <summary>
        /// grpcourse is the outer group (Level 1), so its header prints before grpdetail's. That
        /// order guarantees the keys stored here are current when grpdetail_BeforePrint and
        /// GroupFooter2_BeforePrint filter by them.
        /// </summary>
        private void grpcourse_BeforePrint(object sender, PrintEventArgs e)
        {
            // Each course group numbers its students from 1.
            rowno = 1;
            // A null column value becomes 0; any other value goes through Convert.ToInt32, which
            // throws when the value cannot be converted.
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            examtypeid = GetCurrentColumnValue("examtypeid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examtypeid"));
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
        }

        /// <summary>
        /// Binds the grid to the current group's records only. All four keys must match, so a
        /// record with a null key never matches the stored non-null keys.
        /// </summary>
        private void grpdetail_BeforePrint(object sender, PrintEventArgs e)
        {
            List<dtoSMMarksregisterhdr> results = new List<dtoSMMarksregisterhdr>();
            // With no parsed records, the grid keeps whatever DataSource it already had.
            if (marksregisterList != null && marksregisterList.Count > 0)
            {
                results = marksregisterList.Where(w => w.academicyearid == academicyearid && w.examtypeid == examtypeid
                && w.courseid == courseid && w.sectionid == sectionid).ToList();
                grd.DataSource = results;
            }
        }

        /// <summary>
        /// Parsing happens once per print run, because it is skipped while marksregisterList still
        /// holds records and AfterPrint empties that list.
        /// </summary>
        private void rptMarksregisterLANLEBEX_BeforePrint(object sender, PrintEventArgs e)
        {
            if (marksregisterList == null || marksregisterList.Count == 0)
            {
                // Each item's ToString must yield a JSON object for one dtoSMMarksregisterhdr. A
                // DataSource that is not an IList leaves both lists empty and baseonid unchanged.
                IList data = DataSource as IList;
                if (data != null && data.Count > 0)
                {
                    foreach (var item in data)
                    {
                        var m = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());
                        marksregisterList.Add(m);
                        // Every record's brilliant-student entries are flattened into one list, so
                        // the footer lookup does not depend on which record carried them.
                        if (m != null && m.BrilliantStudents != null && m.BrilliantStudents.Count() > 0)
                        {
                            BrillaintStudents.AddRange(m.BrilliantStudents);
                        }
                    }
                }
                if (marksregisterList.Count() > 0)
                {
                    // The first record alone decides the layout, and records with a different
                    // baseonid still print in that layout.
                    baseonid = marksregisterList.Select(s => s.baseonid).FirstOrDefault();
                }
                // base on LANLEBEX
                if (baseonid == 2)
                {
                    // Column and data fields are configured and added to grd here rather than in
                    // InitializeComponent, so which of them exist depends on baseonid;
                    // InitializeComponent supplies only the row fields.
                    Colsubjectstxt.Appearance.FieldHeader.BackColor = Color.LightGray;
                    Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Transparent;
                    Colsubjectstxt.Appearance.FieldHeader.BorderWidth = (float)0.1;
                    Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                    Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Appearance.FieldValue.BackColor = Color.LightGray;
                    Colsubjectstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Gray;
                    Colsubjectstxt.Appearance.FieldValue.BorderWidth = (float)0.1;
                    Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Area = PivotArea.ColumnArea;
                    Colsubjectstxt.AreaIndex = 0;
                    Colsubjectstxt.Caption = "Subject";
                    Colsubjectstxt.FieldName = "subjectstxt";
                    Colsubjectstxt.GrandTotalText = "G.Total";
                    Colsubjectstxt.MinWidth = 0;
                    Colsubjectstxt.Name = "Colsubjectstxt";
                    Colsubjectstxt.Width = 80;
                    // Subjects are the only column level in this layout, and each header is three
                    // lines tall.
                    Colsubjectstxt.ColumnValueLineCount = 3;
                    grd.Fields.Add(Colsubjectstxt);
                    Colcpmarks.Appearance.FieldValue.BackColor = Color.LightGray;
                    Colcpmarks.Appearance.FieldValue.BorderColor = Color.Transparent;
                    Colcpmarks.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colcpmarks.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colcpmarks.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colcpmarks.Appearance.FieldValue.BorderColor = System.Drawing.Color.Gray;
                    Colcpmarks.Appearance.FieldValue.BorderWidth = (float)0.1;
                    Colcpmarks.Area = PivotArea.DataArea;
                    Colcpmarks.AreaIndex = 1;
                    Colcpmarks.Caption = "C.P";
                    Colcpmarks.CellFormat.FormatString = "{0:n2}";
                    Colcpmarks.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    // The dash marks a student with no record for a subject, since the cell
                    // handler leaves cells with no drill-down rows untouched; the n2 formats show
                    // only where the handler does not replace the text.
                    Colcpmarks.EmptyCellText = "-";
                    Colcpmarks.EmptyValueText = "-";
                    Colcpmarks.FieldName = "cpmark";
                    Colcpmarks.GrandTotalCellFormat.FormatString = "{0:n2}";
                    Colcpmarks.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colcpmarks.Name = "Colcpmarks";
                    Colcpmarks.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colcpmarks.TotalValueFormat.FormatString = "{0:n2}";
                    Colcpmarks.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colcpmarks.ValueFormat.FormatString = "{0:n2}";
                    Colcpmarks.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colcpmarks.Width = 40;
                    grd.Fields.Add(Colcpmarks);
                    Colobtained.Appearance.FieldValue.BackColor = Color.LightGray;
                    Colobtained.Appearance.FieldValue.BorderColor = Color.Transparent;
                    Colobtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colobtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colobtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colobtained.Appearance.FieldValue.BorderColor = System.Drawing.Color.Gray;
                    Colobtained.Appearance.FieldValue.BorderWidth = (float)0.1;
                    Colobtained.Area = PivotArea.DataArea;
                    Colobtained.AreaIndex = 1;
                    Colobtained.Caption = "Term";
                    Colobtained.CellFormat.FormatString = "{0:n2}";
                    Colobtained.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.EmptyCellText = "-";
                    Colobtained.EmptyValueText = "-";
                    Colobtained.FieldName = "obtained";
                    Colobtained.GrandTotalCellFormat.FormatString = "{0:n2}";
                    Colobtained.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.Name = "Colobtained";
                    Colobtained.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.TotalValueFormat.FormatString = "{0:n2}";
                    Colobtained.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.ValueFormat.FormatString = "{0:n2}";
                    Colobtained.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.Width = 40;
                    grd.Fields.Add(Colobtained);
                }
                // based on subjctwise
                if (baseonid == 1)
                {
                    // Subject at AreaIndex 0 and assessment type at AreaIndex 1 give each subject
                    // one column per assessment type plus a subtotal column, which the cell
                    // handler fills with summed marks.
                    Colsubjectstxt.Appearance.FieldHeader.BackColor = Color.LightGray;
                    Colsubjectstxt.Appearance.FieldHeader.BorderColor = Color.Transparent;
                    Colsubjectstxt.Appearance.FieldHeader.BorderWidth = (float)0.1;
                    Colsubjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                    Colsubjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    Colsubjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Appearance.FieldValue.BackColor = Color.LightGray;
                    Colsubjectstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Gray;
                    Colsubjectstxt.Appearance.FieldValue.BorderWidth = (float)0.1;
                    Colsubjectstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colsubjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colsubjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colsubjectstxt.Area = PivotArea.ColumnArea;
                    Colsubjectstxt.AreaIndex = 0;
                    Colsubjectstxt.Caption = "Subject";
                    Colsubjectstxt.FieldName = "subjectstxt";
                    Colsubjectstxt.GrandTotalText = "G.Total";
                    Colsubjectstxt.MinWidth = 0;
                    Colsubjectstxt.Name = "Colsubjectstxt";
                    Colsubjectstxt.Width = 80;
                    Colsubjectstxt.ColumnValueLineCount = 2;
                    grd.Fields.Add(Colsubjectstxt);
                    Colassessmenttypecode.Appearance.FieldHeader.BackColor = Color.LightGray;
                    Colassessmenttypecode.Appearance.FieldHeader.BorderColor = Color.Transparent;
                    Colassessmenttypecode.Appearance.FieldHeader.BorderWidth = (float)0.1;
                    Colassessmenttypecode.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                    Colassessmenttypecode.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                    Colassessmenttypecode.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colassessmenttypecode.Appearance.FieldHeader.Trimming = StringTrimming.Character;
                    Colassessmenttypecode.Appearance.FieldHeader.WordWrap = true;
                    Colassessmenttypecode.Appearance.FieldValue.BackColor = Color.LightGray;
                    Colassessmenttypecode.Appearance.FieldValue.BorderColor = System.Drawing.Color.Gray;
                    Colassessmenttypecode.Appearance.FieldValue.BorderWidth = (float)0.1;
                    Colassessmenttypecode.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    Colassessmenttypecode.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Colassessmenttypecode.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                    Colassessmenttypecode.Appearance.FieldValueTotal.Trimming = StringTrimming.Character;
                    Colassessmenttypecode.Appearance.FieldValueTotal.WordWrap = true;
                    Colassessmenttypecode.Area = PivotArea.ColumnArea;
                    Colassessmenttypecode.AreaIndex = 1;
                    Colassessmenttypecode.Caption = "Assessment Type";
                    Colassessmenttypecode.EmptyCellText = "-";
                    Colassessmenttypecode.EmptyValueText = "-";
                    Colassessmenttypecode.FieldName = "assessmenttypecode";
                    Colassessmenttypecode.GrandTotalCellFormat.FormatString = "{0:n2}";
                    Colassessmenttypecode.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colassessmenttypecode.MinWidth = 0;
                    Colassessmenttypecode.Name = "Colassessmenttypecode";
                    Colassessmenttypecode.Width = 80;
                    Colassessmenttypecode.ColumnValueLineCount = 2;
                    grd.Fields.Add(Colassessmenttypecode);
                    Colobtained.Area = PivotArea.DataArea;
                    Colobtained.AreaIndex = 0;
                    Colobtained.Caption = "obtained";
                    Colobtained.CellFormat.FormatString = "{0:n2}";
                    Colobtained.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.EmptyCellText = "-";
                    Colobtained.EmptyValueText = "-";
                    Colobtained.FieldName = "obtained";
                    Colobtained.GrandTotalCellFormat.FormatString = "{0:n2}";
                    Colobtained.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.Name = "Colobtained";
                    Colobtained.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.TotalValueFormat.FormatString = "{0:n2}";
                    Colobtained.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.ValueFormat.FormatString = "{0:n2}";
                    Colobtained.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colobtained.Width = 80;
                    grd.Fields.Add(Colobtained);
                    // Colgrade reads totalgradebymarkreghdr, the same field the Overall Grade row
                    // field shows, and keeps the Visible = false set in InitializeComponent.
                    Colgrade.Area = PivotArea.DataArea;
                    Colgrade.AreaIndex = 0;
                    Colgrade.Caption = "Grade";
                    Colgrade.CellFormat.FormatString = "{0:n2}";
                    Colgrade.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colgrade.EmptyCellText = "-";
                    Colgrade.EmptyValueText = "-";
                    Colgrade.FieldName = "totalgradebymarkreghdr";
                    Colgrade.GrandTotalCellFormat.FormatString = "{0:n2}";
                    Colgrade.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colgrade.Name = "Colgrade";
                    Colgrade.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colgrade.TotalValueFormat.FormatString = "{0:n2}";
                    Colgrade.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colgrade.ValueFormat.FormatString = "{0:n2}";
                    Colgrade.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    Colgrade.Width = 80;
                    grd.Fields.Add(Colgrade);
                }
            }
        }

        /// <summary>
        /// Fills the summary footer from the first brilliant-student entry matching the current
        /// group keys. The picture and labels are cleared up front; the labels are filled only when a
        /// match with ClassBrilliantStudent exists.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            // The same footer controls print for every group, so clearing them first stops a group
            // without a match from showing the previous group's student.
            picstudent.ImageUrl = string.Empty;
            txtbrilliantstudent.Text = txtfathername.Text = txttotalmarks.Text = txtobtainedmarks.Text = string.Empty;
            txtgrade.Text = txtpercentage.Text = txthighestper.Text = txtlowestper.Text = txtaverageper.Text = string.Empty;
            dtoSMMarksregisterhdr results = new dtoSMMarksregisterhdr();
            if (BrillaintStudents != null && BrillaintStudents.Count > 0)
            {
                // Takes the first entry that matches all four group keys. FirstOrDefault returns
                // null when none matches, and the footer then stays blank.
                results = BrillaintStudents.Where(w => w.academicyearid == academicyearid && w.examtypeid == examtypeid
                && w.courseid == courseid && w.sectionid == sectionid).FirstOrDefault();
            }
            if (results != null && results.ClassBrilliantStudent != null)
            {
                txtbrilliantstudent.Text = results.ClassBrilliantStudent.studentstxt;
                txtfathername.Text = results.ClassBrilliantStudent.fathername;
                txttotalmarks.Text = results.ClassBrilliantStudent.totalmarks;
                txtobtainedmarks.Text = results.ClassBrilliantStudent.obtained;
                txtgrade.Text = results.ClassBrilliantStudent.gradescale;
                // Uses two decimals plus a percent sign, so a numeric 87.5 prints as 87.50%.
                txtpercentage.Text = string.Format("{0:n2}%",results.ClassBrilliantStudent.gradepercentage);
                txthighestper.Text = string.Format("{0:n2}%",results.ClassBrilliantStudent.gradepercentage);
                // Lowest and average percentages appear only when positive; a zero value leaves
                // the label blank.
                txtlowestper.Text = results.lowestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%",results.lowestpercentage) : string.Empty;
                txtaverageper.Text = results.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%",results.averagepercentage) : string.Empty;
                var p = results.ClassBrilliantStudent.imagefilename;
                if (!p.IsNullOrWhiteSpace())
                {
                    // The file name is appended directly to the imageUrl app setting, so the
                    // setting must already end with any needed separator; if the setting is
                    // missing, interpolation yields just the file name.
                    var imageurl = ConfigurationManager.AppSettings["imageUrl"];
                    picstudent.ImageUrl = $"{imageurl}{p}";
                }
                else
                {
                    picstudent.ImageUrl = string.Empty;
                }
            }
        }

        /// <summary>
        /// Emptying both lists makes the next BeforePrint deserialize DataSource again instead of
        /// reusing this run's records; baseonid keeps its value until then.
        /// </summary>
        private void rptMarksregisterLANLEBEX_AfterPrint(object sender, EventArgs e)
        {
            marksregisterList = new List<dtoSMMarksregisterhdr>();
            BrillaintStudents = new List<dtoSMMarksregisterhdr>();
        }

        /// <summary>
        /// Designer components are released only on explicit disposal, and base.Dispose runs in
        /// both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        /// <summary>
        /// Only the row fields are set up in the designer; the column and data fields are added in
        /// rptMarksregisterLANLEBEX_BeforePrint. The Detail band is collapsed to zero height, so
        /// everything prints from the group bands.
        /// </summary>
        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            grd = new DevExpress.XtraReports.UI.XRPivotGrid();
            pivotGridField5 = new XRPivotGridField();
            Colid = new XRPivotGridField();
            Colsno = new XRPivotGridField();
            pivotGridField2 = new XRPivotGridField();
            pivotGridField3 = new XRPivotGridField();
            pivotGridField1 = new XRPivotGridField();
            Colstudentstxt = new XRPivotGridField();
            xrPivotGridField14 = new XRPivotGridField();
            pivotGridField4 = new XRPivotGridField();
            xrPivotGridField15 = new XRPivotGridField();
            Colobtained = new XRPivotGridField();
            Colsubjectstxt = new XRPivotGridField();
            Colassessmenttypecode = new XRPivotGridField();
            grpdetail = new GroupHeaderBand();
            xrLine2 = new XRLine();
            GroupFooter1 = new GroupFooterBand();
            headerStyle = new XRControlStyle();
            fieldvaluegrandtotal = new XRControlStyle();
            FieldvalueStyle = new XRControlStyle();
            HeaderGroupLineStyle = new XRControlStyle();
            totalCellStyle = new XRControlStyle();
            grandtotalcellstyle = new XRControlStyle();
            Feild = new XRControlStyle();
            xrLabel10 = new XRLabel();
            xrLabel8 = new XRLabel();
            grpcourse = new GroupHeaderBand();
            xrLabel6 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrControlStyle1 = new XRControlStyle();
            GroupFooter2 = new GroupFooterBand();
            picstudent = new XRPictureBox();
            txtgrade = new XRLabel();
            txtpercentage = new XRLabel();
            txtobtainedmarks = new XRLabel();
            txttotalmarks = new XRLabel();
            txtfathername = new XRLabel();
            xrLabel19 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel15 = new XRLabel();
            xrLabel14 = new XRLabel();
            xrLabel9 = new XRLabel();
            txtbrilliantstudent = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel11 = new XRLabel();
            txtlowestper = new XRLabel();
            txtaverageper = new XRLabel();
            xrLabel21 = new XRLabel();
            xrLabel16 = new XRLabel();
            txthighestper = new XRLabel();
            xrLabel12 = new XRLabel();
            Colcpmarks = new XRPivotGridField();
            xrPivotGridField1 = new XRPivotGridField();
            xrPivotGridField2 = new XRPivotGridField();
            xrPivotGridField3 = new XRPivotGridField();
            xrPivotGridField4 = new XRPivotGridField();
            xrPivotGridField5 = new XRPivotGridField();
            xrPivotGridField6 = new XRPivotGridField();
            xrPivotGridField7 = new XRPivotGridField();
            Colgrade = new XRPivotGridField();
            Col = new XRPivotGridField();
            xrPivotGridField10 = new XRPivotGridField();
            xrPivotGridField11 = new XRPivotGridField();
            xrPivotGridField12 = new XRPivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrreportnameBase
            // 
            xrreportnameBase.SizeF = new System.Drawing.SizeF(1161.833F, 16F);
            xrreportnameBase.StylePriority.UseFont = false;
            xrreportnameBase.StylePriority.UseTextAlignment = false;
            xrreportnameBase.Text = "Marks Register";
            // 
            // pageinfobase
            // 
            pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(1217F, 0F);
            pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            timeinfobase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.None;
            timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(356F, 0F);
            timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(1186.833F, 30F);
            lblwebbase.StylePriority.UseFont = false;
            lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(1186.833F, 15F);
            lblemailbase.StylePriority.UseFont = false;
            lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(1186.833F, 0F);
            lblcontactbase.StylePriority.UseFont = false;
            lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(80.00002F, 18F);
            txtentitybase.SizeF = new System.Drawing.SizeF(1161.833F, 18F);
            txtentitybase.StylePriority.UseFont = false;
            txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // txtaddressbase
            // 
            txtaddressbase.SizeF = new System.Drawing.SizeF(1161.833F, 14F);
            txtaddressbase.StylePriority.UseFont = false;
            txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(1231.833F, 0F);
            txtcontactbase.StylePriority.UseFont = false;
            txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(1231.833F, 15.00003F);
            txtemailbase.StylePriority.UseFont = false;
            txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(1328F, 30F);
            txtwebbase.SizeF = new System.Drawing.SizeF(55F, 15F);
            txtwebbase.StylePriority.UseFont = false;
            txtwebbase.Visible = false;
            // 
            // txtclientbase
            // 
            txtclientbase.SizeF = new System.Drawing.SizeF(1161.833F, 18F);
            txtclientbase.StylePriority.UseFont = false;
            txtclientbase.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 25F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 25F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Expanded = false;
            Detail.HeightF = 0F;
            Detail.Name = "Detail";
            // 
            // grd
            // 
            grd.Appearance.Cell.BackColor = Color.Transparent;
            grd.Appearance.Cell.BorderColor = Color.Transparent;
            grd.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            grd.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grd.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grd.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grd.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grd.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grd.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            grd.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grd.Appearance.FieldValueGrandTotal.BackColor = Color.LightGray;
            grd.Appearance.FieldValueGrandTotal.BorderColor = Color.Transparent;
            grd.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            grd.Appearance.FieldValueGrandTotal.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grd.Appearance.FieldValueGrandTotal.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grd.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grd.Appearance.FieldValueTotal.Trimming = StringTrimming.Word;
            grd.Appearance.FieldValueTotal.WordWrap = true;
            grd.Appearance.GrandTotalCell.BackColor = Color.Transparent;
            grd.Appearance.GrandTotalCell.BorderColor = Color.Transparent;
            grd.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            grd.Appearance.GrandTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grd.Appearance.GrandTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grd.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grd.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grd.Appearance.TotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grd.Appearance.TotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grd.FieldHeaderStyleName = "headerStyle";
            grd.Fields.AddRange(new XRPivotGridField[] {
            pivotGridField5,
            Colid,
            Colsno,
            pivotGridField2,
            pivotGridField3,
            pivotGridField1,
            Colstudentstxt,
            xrPivotGridField14,
            pivotGridField4,
            xrPivotGridField15});
            grd.FieldValueGrandTotalStyleName = "fieldvaluegrandtotal";
            grd.FieldValueStyleName = "FieldvalueStyle";
            grd.HeaderGroupLineStyleName = "HeaderGroupLineStyle";
            grd.LocationFloat = new DevExpress.Utils.PointFloat(1.000115F, 0F);
            grd.Name = "grd";
            grd.OptionsPrint.FilterSeparatorBarPadding = 3;
            grd.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            grd.OptionsPrint.PrintRowAreaOnEveryPage = true;
            grd.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            grd.OptionsView.ShowColumnHeaders = false;
            grd.OptionsView.ShowDataHeaders = false;
            grd.OptionsView.ShowFilterHeaders = false;
            grd.OptionsView.ShowRowGrandTotals = false;
            grd.SizeF = new System.Drawing.SizeF(1253.735F, 83.20835F);
            grd.TotalCellStyleName = "totalCellStyle";
            grd.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.xrPivotGrid1_FieldValueDisplayText);
            // 
            // pivotGridField5
            // 
            pivotGridField5.Area = PivotArea.RowArea;
            pivotGridField5.AreaIndex = 1;
            pivotGridField5.Caption = "GrNO";
            pivotGridField5.FieldName = "GRNO";
            pivotGridField5.Name = "pivotGridField5";
            pivotGridField5.SortMode = PivotSortMode.None;
            pivotGridField5.Width = 50;
            // 
            // Colid
            // 
            Colid.Area = PivotArea.RowArea;
            Colid.AreaIndex = 2;
            Colid.Caption = "ID";
            Colid.FieldName = "id";
            Colid.MinWidth = 0;
            Colid.Name = "Colid";
            Colid.Options.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            Colid.Options.AllowSortBySummary = DevExpress.Utils.DefaultBoolean.True;
            Colid.RunningTotal = true;
            Colid.Width = 0;
            // 
            // Colsno
            // 
            Colsno.Area = PivotArea.RowArea;
            Colsno.AreaIndex = 0;
            Colsno.Caption = "S #";
            Colsno.Name = "Colsno";
            Colsno.SortMode = PivotSortMode.None;
            Colsno.Visible = false;
            Colsno.Width = 30;
            // 
            // pivotGridField2
            // 
            pivotGridField2.Area = PivotArea.RowArea;
            pivotGridField2.AreaIndex = 3;
            pivotGridField2.Caption = "Total";
            pivotGridField2.FieldName = "totalmarksbymarksreghdr";
            pivotGridField2.Name = "pivotGridField2";
            pivotGridField2.SortMode = PivotSortMode.None;
            pivotGridField2.Width = 40;
            // 
            // pivotGridField3
            // 
            pivotGridField3.Area = PivotArea.RowArea;
            pivotGridField3.AreaIndex = 4;
            pivotGridField3.Caption = "Overall %";
            pivotGridField3.FieldName = "totalpercentbymarkreghdr";
            pivotGridField3.Name = "pivotGridField3";
            pivotGridField3.SortMode = PivotSortMode.None;
            pivotGridField3.Width = 55;
            // 
            // pivotGridField1
            // 
            pivotGridField1.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            pivotGridField1.Area = PivotArea.RowArea;
            pivotGridField1.AreaIndex = 5;
            pivotGridField1.Caption = "Overall Grade";
            pivotGridField1.FieldName = "totalgradebymarkreghdr";
            pivotGridField1.Name = "pivotGridField1";
            pivotGridField1.SortMode = PivotSortMode.None;
            pivotGridField1.Width = 75;
            // 
            // Colstudentstxt
            // 
            Colstudentstxt.Area = PivotArea.RowArea;
            Colstudentstxt.AreaIndex = 0;
            Colstudentstxt.Caption = "Student";
            Colstudentstxt.FieldName = "studentstxt";
            Colstudentstxt.Name = "Colstudentstxt";
            Colstudentstxt.Width = 140;
            // 
            // xrPivotGridField14
            // 
            xrPivotGridField14.AreaIndex = 0;
            xrPivotGridField14.Caption = "%%";
            xrPivotGridField14.FieldName = "totalpercentbymarkreghdr";
            xrPivotGridField14.Name = "xrPivotGridField14";
            xrPivotGridField14.Visible = false;
            // 
            // pivotGridField4
            // 
            pivotGridField4.AreaIndex = 0;
            pivotGridField4.Caption = "Overall Marks";
            pivotGridField4.FieldName = "totalmarksbymarksreghdr";
            pivotGridField4.Name = "pivotGridField4";
            // 
            // xrPivotGridField15
            // 
            xrPivotGridField15.AreaIndex = 0;
            xrPivotGridField15.Caption = "Grade";
            xrPivotGridField15.FieldName = "totalgradebymarkreghdr";
            xrPivotGridField15.Name = "xrPivotGridField15";
            xrPivotGridField15.Visible = false;
            // 
            // Colobtained
            // 
            Colobtained.Name = "Colobtained";
            // 
            // Colsubjectstxt
            // 
            Colsubjectstxt.Name = "Colsubjectstxt";
            // 
            // Colassessmenttypecode
            // 
            Colassessmenttypecode.Name = "Colassessmenttypecode";
            // 
            // grpdetail
            // 
            grpdetail.Controls.AddRange(new XRControl[] {
            xrLine2,
            grd});
            grpdetail.HeightF = 87.20834F;
            grpdetail.Name = "grpdetail";
            grpdetail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpdetail_BeforePrint);
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.20834F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(1225F, 2F);
            // 
            // GroupFooter1
            // 
            GroupFooter1.HeightF = 0F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.PrintAtBottom = true;
            // 
            // headerStyle
            // 
            headerStyle.BackColor = Color.LightGray;
            headerStyle.BorderColor = Color.Transparent;
            headerStyle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            headerStyle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            headerStyle.BorderWidth = 0.3F;
            headerStyle.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerStyle.Name = "headerStyle";
            headerStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            headerStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fieldvaluegrandtotal
            // 
            fieldvaluegrandtotal.BackColor = Color.LightGray;
            fieldvaluegrandtotal.BorderColor = Color.Transparent;
            fieldvaluegrandtotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fieldvaluegrandtotal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fieldvaluegrandtotal.Name = "fieldvaluegrandtotal";
            fieldvaluegrandtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // FieldvalueStyle
            // 
            FieldvalueStyle.BackColor = Color.Transparent;
            FieldvalueStyle.BorderColor = Color.Transparent;
            FieldvalueStyle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            FieldvalueStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FieldvalueStyle.BorderWidth = 0.5F;
            FieldvalueStyle.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FieldvalueStyle.Name = "FieldvalueStyle";
            FieldvalueStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // HeaderGroupLineStyle
            // 
            HeaderGroupLineStyle.BackColor = Color.Transparent;
            HeaderGroupLineStyle.BorderColor = Color.Transparent;
            HeaderGroupLineStyle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            HeaderGroupLineStyle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            HeaderGroupLineStyle.BorderWidth = 0.5F;
            HeaderGroupLineStyle.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            HeaderGroupLineStyle.Name = "HeaderGroupLineStyle";
            // 
            // totalCellStyle
            // 
            totalCellStyle.BackColor = Color.Transparent;
            totalCellStyle.BorderColor = Color.Transparent;
            totalCellStyle.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            totalCellStyle.Name = "totalCellStyle";
            totalCellStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // grandtotalcellstyle
            // 
            grandtotalcellstyle.BackColor = Color.Transparent;
            grandtotalcellstyle.BorderColor = Color.Transparent;
            grandtotalcellstyle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            grandtotalcellstyle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            grandtotalcellstyle.BorderWidth = 0.3F;
            grandtotalcellstyle.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grandtotalcellstyle.Name = "grandtotalcellstyle";
            grandtotalcellstyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Feild
            // 
            Feild.Name = "Feild";
            Feild.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrLabel10
            // 
            xrLabel10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel10.BorderWidth = 0.5F;
            xrLabel10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel10.ForeColor = Color.Black;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(348.9582F, 13F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.NullValueText = "-";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(243.8749F, 12F);
            xrLabel10.StylePriority.UseBorderDashStyle = false;
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseBorderWidth = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseForeColor = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "[sectionstxt]";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel8.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(284.9166F, 13F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(64.0416F, 12F);
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Section :";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grpcourse
            // 
            grpcourse.Controls.AddRange(new XRControl[] {
            xrLabel6,
            xrLabel5,
            xrLabel3,
            xrLabel4,
            xrLabel10,
            xrLabel8,
            xrLabel1,
            xrLabel2});
            grpcourse.GroupFields.AddRange(new GroupField[] {
            new GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new GroupField("examtypeid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            grpcourse.HeightF = 26F;
            grpcourse.Level = 1;
            grpcourse.Name = "grpcourse";
            grpcourse.RepeatEveryPage = true;
            grpcourse.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpcourse_BeforePrint);
            // 
            // xrLabel6
            // 
            xrLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel6.BorderWidth = 0.5F;
            xrLabel6.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel6.ForeColor = Color.Black;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(348.9582F, 0F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.NullValueText = "-";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(243.8749F, 12F);
            xrLabel6.StylePriority.UseBorderDashStyle = false;
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseBorderWidth = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseForeColor = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "[examtypestxt]";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(284.9166F, 0F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(64.0416F, 12F);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Exam Type :";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel3.BorderWidth = 0.5F;
            xrLabel3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel3.ForeColor = Color.Black;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(83.0417F, 0F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.NullValueText = "-";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(195.8749F, 12F);
            xrLabel3.StylePriority.UseBorderDashStyle = false;
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseBorderWidth = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseForeColor = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "[academicyearstxt]";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1.000118F, 0F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(82.04158F, 12F);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Academic Year :";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel1.BorderWidth = 0.5F;
            xrLabel1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel1.ForeColor = Color.Black;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(83.0417F, 13F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.NullValueText = "-";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(195.8749F, 12F);
            xrLabel1.StylePriority.UseBorderDashStyle = false;
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseBorderWidth = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "[coursestxt]";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1.000118F, 13F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(82.04F, 12F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Course :";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // GroupFooter2
            // 
            GroupFooter2.Controls.AddRange(new XRControl[] {
            picstudent,
            txtgrade,
            txtpercentage,
            txtobtainedmarks,
            txttotalmarks,
            txtfathername,
            xrLabel19,
            xrLabel18,
            xrLabel17,
            xrLabel15,
            xrLabel14,
            xrLabel9,
            txtbrilliantstudent,
            xrLabel7,
            xrLabel11,
            txtlowestper,
            txtaverageper,
            xrLabel21,
            xrLabel16,
            txthighestper,
            xrLabel12});
            GroupFooter2.HeightF = 113.9167F;
            GroupFooter2.Level = 1;
            GroupFooter2.Name = "GroupFooter2";
            GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // picstudent
            // 
            picstudent.LocationFloat = new DevExpress.Utils.PointFloat(1102.7F, 10.70842F);
            picstudent.Name = "picstudent";
            picstudent.SizeF = new System.Drawing.SizeF(80F, 75F);
            picstudent.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // txtgrade
            // 
            txtgrade.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtgrade.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtgrade.BorderWidth = 0.5F;
            txtgrade.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtgrade.ForeColor = Color.Black;
            txtgrade.LocationFloat = new DevExpress.Utils.PointFloat(983.7075F, 54.70839F);
            txtgrade.Multiline = true;
            txtgrade.Name = "txtgrade";
            txtgrade.NullValueText = "-";
            txtgrade.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtgrade.SizeF = new System.Drawing.SizeF(51.04163F, 22F);
            txtgrade.StylePriority.UseBorderDashStyle = false;
            txtgrade.StylePriority.UseBorders = false;
            txtgrade.StylePriority.UseBorderWidth = false;
            txtgrade.StylePriority.UseFont = false;
            txtgrade.StylePriority.UseForeColor = false;
            txtgrade.StylePriority.UseTextAlignment = false;
            txtgrade.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtpercentage
            // 
            txtpercentage.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtpercentage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtpercentage.BorderWidth = 0.5F;
            txtpercentage.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtpercentage.ForeColor = Color.Black;
            txtpercentage.LocationFloat = new DevExpress.Utils.PointFloat(907.6659F, 54.70839F);
            txtpercentage.Multiline = true;
            txtpercentage.Name = "txtpercentage";
            txtpercentage.NullValueText = "-";
            txtpercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtpercentage.SizeF = new System.Drawing.SizeF(76.04156F, 22F);
            txtpercentage.StylePriority.UseBorderDashStyle = false;
            txtpercentage.StylePriority.UseBorders = false;
            txtpercentage.StylePriority.UseBorderWidth = false;
            txtpercentage.StylePriority.UseFont = false;
            txtpercentage.StylePriority.UseForeColor = false;
            txtpercentage.StylePriority.UseTextAlignment = false;
            txtpercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtobtainedmarks
            // 
            txtobtainedmarks.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtobtainedmarks.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtobtainedmarks.BorderWidth = 0.5F;
            txtobtainedmarks.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtobtainedmarks.ForeColor = Color.Black;
            txtobtainedmarks.LocationFloat = new DevExpress.Utils.PointFloat(803.6243F, 54.70839F);
            txtobtainedmarks.Multiline = true;
            txtobtainedmarks.Name = "txtobtainedmarks";
            txtobtainedmarks.NullValueText = "-";
            txtobtainedmarks.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtobtainedmarks.SizeF = new System.Drawing.SizeF(104.0416F, 22F);
            txtobtainedmarks.StylePriority.UseBorderDashStyle = false;
            txtobtainedmarks.StylePriority.UseBorders = false;
            txtobtainedmarks.StylePriority.UseBorderWidth = false;
            txtobtainedmarks.StylePriority.UseFont = false;
            txtobtainedmarks.StylePriority.UseForeColor = false;
            txtobtainedmarks.StylePriority.UseTextAlignment = false;
            txtobtainedmarks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txttotalmarks
            // 
            txttotalmarks.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txttotalmarks.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txttotalmarks.BorderWidth = 0.5F;
            txttotalmarks.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txttotalmarks.ForeColor = Color.Black;
            txttotalmarks.LocationFloat = new DevExpress.Utils.PointFloat(721.5828F, 54.70839F);
            txttotalmarks.Multiline = true;
            txttotalmarks.Name = "txttotalmarks";
            txttotalmarks.NullValueText = "-";
            txttotalmarks.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txttotalmarks.SizeF = new System.Drawing.SizeF(82.04158F, 22F);
            txttotalmarks.StylePriority.UseBorderDashStyle = false;
            txttotalmarks.StylePriority.UseBorders = false;
            txttotalmarks.StylePriority.UseBorderWidth = false;
            txttotalmarks.StylePriority.UseFont = false;
            txttotalmarks.StylePriority.UseForeColor = false;
            txttotalmarks.StylePriority.UseTextAlignment = false;
            txttotalmarks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtfathername
            // 
            txtfathername.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtfathername.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtfathername.BorderWidth = 0.5F;
            txtfathername.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtfathername.ForeColor = Color.Black;
            txtfathername.LocationFloat = new DevExpress.Utils.PointFloat(502.2497F, 54.70839F);
            txtfathername.Multiline = true;
            txtfathername.Name = "txtfathername";
            txtfathername.NullValueText = "-";
            txtfathername.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtfathername.SizeF = new System.Drawing.SizeF(219.3331F, 22F);
            txtfathername.StylePriority.UseBorderDashStyle = false;
            txtfathername.StylePriority.UseBorders = false;
            txtfathername.StylePriority.UseBorderWidth = false;
            txtfathername.StylePriority.UseFont = false;
            txtfathername.StylePriority.UseForeColor = false;
            txtfathername.StylePriority.UseTextAlignment = false;
            txtfathername.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel19.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(502.2497F, 32.70838F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new System.Drawing.SizeF(219.3331F, 22F);
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "Father Name";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(907.6659F, 32.70838F);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(76.04156F, 22F);
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "Percentage";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(983.7075F, 32.70838F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(51.04163F, 22F);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "Grade";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(721.5828F, 32.70838F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(82.04158F, 22F);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "Total Marks";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel14
            // 
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(803.6243F, 32.70838F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(104.0416F, 22F);
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "Obtained Marks";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(259.9166F, 32.70838F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(242.3331F, 22F);
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "Student Name";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbrilliantstudent
            // 
            txtbrilliantstudent.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtbrilliantstudent.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtbrilliantstudent.BorderWidth = 0.5F;
            txtbrilliantstudent.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtbrilliantstudent.ForeColor = Color.Black;
            txtbrilliantstudent.LocationFloat = new DevExpress.Utils.PointFloat(259.9166F, 54.70839F);
            txtbrilliantstudent.Multiline = true;
            txtbrilliantstudent.Name = "txtbrilliantstudent";
            txtbrilliantstudent.NullValueText = "-";
            txtbrilliantstudent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtbrilliantstudent.SizeF = new System.Drawing.SizeF(242.3331F, 22F);
            txtbrilliantstudent.StylePriority.UseBorderDashStyle = false;
            txtbrilliantstudent.StylePriority.UseBorders = false;
            txtbrilliantstudent.StylePriority.UseBorderWidth = false;
            txtbrilliantstudent.StylePriority.UseFont = false;
            txtbrilliantstudent.StylePriority.UseForeColor = false;
            txtbrilliantstudent.StylePriority.UseTextAlignment = false;
            txtbrilliantstudent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            xrLabel7.BackColor = Color.Transparent;
            xrLabel7.BorderColor = Color.Black;
            xrLabel7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel7.BorderWidth = 1F;
            xrLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(259.9166F, 10.7084F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(774.8325F, 22F);
            xrLabel7.StylePriority.UseBackColor = false;
            xrLabel7.StylePriority.UseBorderColor = false;
            xrLabel7.StylePriority.UseBorderDashStyle = false;
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseBorderWidth = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UsePadding = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Brilliant Student";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            xrLabel11.BackColor = Color.Transparent;
            xrLabel11.BorderColor = Color.Black;
            xrLabel11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrLabel11.BorderWidth = 1F;
            xrLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.70838F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            xrLabel11.StylePriority.UseBackColor = false;
            xrLabel11.StylePriority.UseBorderColor = false;
            xrLabel11.StylePriority.UseBorderDashStyle = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseBorderWidth = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UsePadding = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Highest Percentage :";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtlowestper
            // 
            txtlowestper.BorderColor = Color.Black;
            txtlowestper.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            txtlowestper.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            txtlowestper.BorderWidth = 1F;
            txtlowestper.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtlowestper.LocationFloat = new DevExpress.Utils.PointFloat(139.9575F, 54.70839F);
            txtlowestper.Name = "txtlowestper";
            txtlowestper.NullValueText = "-";
            txtlowestper.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            txtlowestper.SizeF = new System.Drawing.SizeF(89.70781F, 22F);
            txtlowestper.StylePriority.UseBorderColor = false;
            txtlowestper.StylePriority.UseBorderDashStyle = false;
            txtlowestper.StylePriority.UseBorders = false;
            txtlowestper.StylePriority.UseBorderWidth = false;
            txtlowestper.StylePriority.UseFont = false;
            txtlowestper.StylePriority.UsePadding = false;
            txtlowestper.StylePriority.UseTextAlignment = false;
            txtlowestper.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtaverageper
            // 
            txtaverageper.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            txtaverageper.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtaverageper.BorderWidth = 1F;
            txtaverageper.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtaverageper.LocationFloat = new DevExpress.Utils.PointFloat(139.9575F, 76.70839F);
            txtaverageper.Name = "txtaverageper";
            txtaverageper.NullValueText = "-";
            txtaverageper.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            txtaverageper.SizeF = new System.Drawing.SizeF(89.70781F, 22F);
            txtaverageper.StylePriority.UseBorderDashStyle = false;
            txtaverageper.StylePriority.UseBorders = false;
            txtaverageper.StylePriority.UseBorderWidth = false;
            txtaverageper.StylePriority.UseFont = false;
            txtaverageper.StylePriority.UsePadding = false;
            txtaverageper.StylePriority.UseTextAlignment = false;
            txtaverageper.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel21
            // 
            xrLabel21.BackColor = Color.Transparent;
            xrLabel21.BorderColor = Color.Black;
            xrLabel21.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel21.BorderWidth = 1F;
            xrLabel21.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76.70839F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            xrLabel21.StylePriority.UseBackColor = false;
            xrLabel21.StylePriority.UseBorderColor = false;
            xrLabel21.StylePriority.UseBorderDashStyle = false;
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseBorderWidth = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UsePadding = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "Average Percentage :";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            xrLabel16.BackColor = Color.Transparent;
            xrLabel16.BorderColor = Color.Black;
            xrLabel16.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrLabel16.BorderWidth = 1F;
            xrLabel16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54.70839F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            xrLabel16.StylePriority.UseBackColor = false;
            xrLabel16.StylePriority.UseBorderColor = false;
            xrLabel16.StylePriority.UseBorderDashStyle = false;
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseBorderWidth = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UsePadding = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "Lowest Percentage :";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txthighestper
            // 
            txthighestper.BorderColor = Color.Black;
            txthighestper.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            txthighestper.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            txthighestper.BorderWidth = 1F;
            txthighestper.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txthighestper.LocationFloat = new DevExpress.Utils.PointFloat(139.9575F, 32.70838F);
            txthighestper.Name = "txthighestper";
            txthighestper.NullValueText = "-";
            txthighestper.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            txthighestper.SizeF = new System.Drawing.SizeF(89.70781F, 22F);
            txthighestper.StylePriority.UseBorderColor = false;
            txthighestper.StylePriority.UseBorderDashStyle = false;
            txthighestper.StylePriority.UseBorders = false;
            txthighestper.StylePriority.UseBorderWidth = false;
            txthighestper.StylePriority.UseFont = false;
            txthighestper.StylePriority.UsePadding = false;
            txthighestper.StylePriority.UseTextAlignment = false;
            txthighestper.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            xrLabel12.BackColor = Color.Transparent;
            xrLabel12.BorderColor = Color.Black;
            xrLabel12.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel12.BorderWidth = 1F;
            xrLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.7084F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(229.6655F, 22F);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseBorderColor = false;
            xrLabel12.StylePriority.UseBorderDashStyle = false;
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseBorderWidth = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UsePadding = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Summary";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Colcpmarks
            // 
            Colcpmarks.Name = "Colcpmarks";
            // 
            // xrPivotGridField1
            // 
            xrPivotGridField1.Area = PivotArea.RowArea;
            xrPivotGridField1.AreaIndex = 3;
            xrPivotGridField1.Name = "xrPivotGridField1";
            // 
            // xrPivotGridField2
            // 
            xrPivotGridField2.Area = PivotArea.RowArea;
            xrPivotGridField2.AreaIndex = 4;
            xrPivotGridField2.Name = "xrPivotGridField2";
            // 
            // xrPivotGridField3
            // 
            xrPivotGridField3.Area = PivotArea.RowArea;
            xrPivotGridField3.AreaIndex = 5;
            xrPivotGridField3.Name = "xrPivotGridField3";
            // 
            // xrPivotGridField4
            // 
            xrPivotGridField4.Area = PivotArea.RowArea;
            xrPivotGridField4.AreaIndex = 3;
            xrPivotGridField4.Caption = "Overall Sybject Total Marks";
            xrPivotGridField4.Name = "xrPivotGridField4";
            // 
            // xrPivotGridField5
            // 
            xrPivotGridField5.Area = PivotArea.RowArea;
            xrPivotGridField5.AreaIndex = 4;
            xrPivotGridField5.Caption = "Overall Subject Per %";
            xrPivotGridField5.Name = "xrPivotGridField5";
            // 
            // xrPivotGridField6
            // 
            xrPivotGridField6.Area = PivotArea.RowArea;
            xrPivotGridField6.AreaIndex = 5;
            xrPivotGridField6.Caption = "Overall Subject Grade";
            xrPivotGridField6.Name = "xrPivotGridField6";
            // 
            // xrPivotGridField7
            // 
            xrPivotGridField7.Name = "xrPivotGridField7";
            xrPivotGridField7.Visible = false;
            // 
            // Colgrade
            // 
            Colgrade.Name = "Colgrade";
            Colgrade.Visible = false;
            // 
            // Col
            // 
            Col.Name = "Col";
            // 
            // xrPivotGridField10
            // 
            xrPivotGridField10.Area = PivotArea.RowArea;
            xrPivotGridField10.AreaIndex = 5;
            xrPivotGridField10.Caption = "Overall Sybject Total Marks";
            xrPivotGridField10.Name = "xrPivotGridField10";
            // 
            // xrPivotGridField11
            // 
            xrPivotGridField11.Area = PivotArea.RowArea;
            xrPivotGridField11.AreaIndex = 4;
            xrPivotGridField11.Caption = "Overall Subject Per %";
            xrPivotGridField11.Name = "xrPivotGridField11";
            // 
            // xrPivotGridField12
            // 
            xrPivotGridField12.Area = PivotArea.RowArea;
            xrPivotGridField12.AreaIndex = 3;
            xrPivotGridField12.Caption = "Overall Subject Grade";
            xrPivotGridField12.Name = "xrPivotGridField12";
            // 
            // rptMarksregisterLANLEBEX
            // 
            Bands.AddRange(new Band[] {
            PageHeaderBase,
            PageFooterBase,
            TopMargin,
            BottomMargin,
            Detail,
            grpdetail,
            GroupFooter1,
            grpcourse,
            GroupFooter2});
            Font = new System.Drawing.Font("Arial", 9.75F);
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(50, 0, 25, 25);
            PageHeight = 850;
            PageWidth = 1400;
            PaperKind = System.Drawing.Printing.PaperKind.Legal;
            StyleSheet.AddRange(new XRControlStyle[] {
            headerStyle,
            fieldvaluegrandtotal,
            FieldvalueStyle,
            HeaderGroupLineStyle,
            totalCellStyle,
            grandtotalcellstyle,
            Feild,
            xrControlStyle1});
            Version = "18.2";
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptMarksregisterLANLEBEX_BeforePrint);
            AfterPrint += new System.EventHandler(this.rptMarksregisterLANLEBEX_AfterPrint);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.grpcourse, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.grpdetail, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}

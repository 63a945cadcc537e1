/*
 * Renders a per-student final mark sheet whose data source items are JSON strings, each read as a
 * dtoSMMarksregisterhdr. The report-level BeforePrint walks every item once, filling shared lists
 * (grade key, subject assessments, attendance, assessments), the result date and a duplicate
 * watermark. Each student group header then loads that student's ids and photo URL and restarts
 * the row counter. The assessment pivot grid handlers number rows, trim exam type captions and
 * compute totals, percentage and grade on total rows, passing values between cells through
 * instance fields. AfterPrint empties the lists so the next render reloads them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Web.UI;
using DevExpress.PivotGrid.Printing;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using DevExpress.XtraPrinting.Drawing;
using System.Configuration;

namespace SM.Reporting
{
    public partial class rptshamsifinalmarksheet : XtraReportBase
    {
        private string grade = string.Empty;
        /// <summary>
        /// Set from the current row in grpheader_BeforePrint; courseid is later used to pick the
        /// grade-key rows for the grade cell.
        /// </summary>
        private int courseid;
        private int sectionid;
        private int academicyearid;
        private int studentid;
        private DateTime? resultdate = null;
        /// <summary>
        /// Running values shared between pivot cell callbacks: the totalmarks and obtained total
        /// cells store their sums here, and the percentage and grade cells read them afterwards.
        /// </summary>
        private double totalmarks = 0;
        private double obtainedmarks = 0;
        private double percentage = 0;
        /// <summary>
        /// Filled once per render from the first data item that carries a non-empty list, then
        /// cleared in AfterPrint.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> SubjectAssessment = new List<dtoSMMarksregisterhdr>();
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        List<dtoSMMarksregisterhdr> AssessmentList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Serial counter for the Colsno row values; reset to 1 at each student header and on every
        /// total or grand-total cell.
        /// </summary>
        private int rowno = 1;

        /// <summary>
        /// First non-empty duplicate value found in the data; when set it becomes the page
        /// watermark text.
        /// </summary>
        private string duplicate = string.Empty;
        /// <summary>
        /// Stays blank until grdassessment_BeforePrint first sets the row field captions, and then
        /// blocks any later pass.
        /// </summary>
        private string str = string.Empty;

        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand grpheader;
        private XRPictureBox picstudent;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel13;
        private XRLabel txtclassstxt;
        private GroupHeaderBand grpmainheader;
        private GroupFooterBand ftrmainheader;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private DevExpress.DataAccess.Json.JsonDataSource jsonDataSource1;
        private XRLabel txtoverallgrade;
        private XRLabel txtoverallpercentage;
        private XRControlStyle xrControlStyle1;
        private XRControlStyle xrControlStyle2;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private XRLabel xrLabel28;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRLabel xrLabel36;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRLabel txtserialno;
        private XRLabel xrLabel25;
        private XRLabel xrLabel44;
        private XRLabel txtdtlpercentage;
        private XRLabel lbldtlgrade;
        private XRLabel txtprevioussubjectid;
        private XRLabel xrLabel47;
        private XRLabel xrLabel50;
        private XRLabel xrLabel49;
        private XRLabel xrLabel48;
        private XRLabel xrLabel62;
        private XRLabel xrLabel46;
        private XRLabel xrLabel78;
        private XRLabel xrLabel79;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel71;
        private XRLabel xrLabel74;
        private XRLabel xrLabel73;
        private XRLabel obtsummaryline;
        private XRLabel xrLabel60;
        private XRLabel xrLabel54;
        private XRLabel xrLabel15;
        private XRLabel xrLabel72;
        private XRLabel xrLabel16;
        private XRLabel xrLabel14;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel3;
        private XRLabel xrLabel40;
        private XRLabel xrLabel38;
        private XRLabel xrLabel37;
        private XRLabel xrLabel31;
        private XRLabel xrLabel45;
        private XRLabel xrLabel43;
        private XRLabel xrLabel55;
        private XRLabel xrLabel53;
        private XRLabel xrLabel52;
        private XRLabel xrLabel57;
        private XRLabel xrLabel56;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel xrLabel58;
        private XRLabel xrLabel51;
        private XRLabel xrLabel29;
        private XRLabel xrLabel39;
        private XRLabel xrLabel59;
        private XRLabel xrLabel17;
        private XRLabel xrLabel27;
        private XRLabel xrLabel64;
        private XRLabel xrLabel65;
        private XRLabel xrLabel61;
        private XRLabel xrLabel63;
        private XRLabel txtremarks;
        private XRLabel txtrmrks;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRLabel xrLabel4;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;

        public rptshamsifinalmarksheet()
        {
            InitializeComponent();
           // RecordNumber with group running makes the serial label count records within each
           // group, starting again at 1 in the next group.
           txtserialno.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
           txtserialno.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        }

        private void grpmainheader_BeforePrint(object sender, PrintEventArgs e)
        {
           
        }

        private void grpheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // Each student starts the assessment grid numbering from 1.
            rowno = 1;
            //Set Student image
            string imgpath = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();
            // A missing column gives 0 for each id, which then matches no list entry with a real
            // id.
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));

            if (imgpath != string.Empty)
            {
                // The base URL and file name are joined with no separator added, so any slash must
                // already be in one of them.
                string BasePath = ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = string.Format("{0}{1}", BasePath, imgpath);
            }
            else
                picstudent.ImageUrl = string.Empty;

            if (StudentAttendance != null && StudentAttendance.Count() > 0)
            {
                var studentatt = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();

            }
            
            if (SubjectAssessment != null && SubjectAssessment.Count > 0)
            {
                var subject = SubjectAssessment.Where(w => w.studentid == studentid && w.courseid == courseid
                                                     && w.sectionid == sectionid && w.academicyearid == academicyearid).ToList();
            }

            if (GradeKey != null && GradeKey.Count > 0)
            {
                var gradekey = GradeKey.Where(w => w.courseid == courseid).ToList();
            }
        }

        private void rptcredomarksheet_BeforePrint(object sender, PrintEventArgs e)
        {
            // Each item of the data source is expected to be a JSON string; its ToString output is
            // what gets deserialized.
            var dsList = (IList)this.DataSource;
            if (dsList != null && dsList.Count > 0)
            {
                foreach (var ds in dsList)
                {
                    dtoSMMarksregisterhdr _dds = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(ds.ToString());

                    // The grade key, subject assessment and attendance lists load from the first
                    // item that has data for them; later items are ignored for these.
                    if (GradeKey == null || GradeKey.Count == 0)
                    {
                        if (_dds != null && _dds.GradeKeys != null && _dds.GradeKeys.Count > 0)
                        {
                            GradeKey.AddRange(_dds.GradeKeys);
                        }
                    }

                    if (SubjectAssessment == null || SubjectAssessment.Count == 0)
                    {
                        if (_dds != null && _dds.StudentSubjectAssessment != null && _dds.StudentSubjectAssessment.Count > 0)
                        {
                            SubjectAssessment.AddRange(_dds.StudentSubjectAssessment);
                        }
                    }

                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                    {
                        if (_dds.AttendanceList != null && _dds.AttendanceList.Count > 0)
                        {
                            StudentAttendance.AddRange(_dds.AttendanceList);
                        }
                    }

                    // Unlike the lists above, AssessmentList gathers entries from every item.
                    if (_dds.AssessmentList != null && _dds.AssessmentList.Count > 0)
                    {
                        AssessmentList.AddRange(_dds.AssessmentList);
                    }

                    // Only the first non-null result date is kept.
                    if (_dds.resultdate.HasValue && !resultdate.HasValue)
                    {
                        resultdate = _dds.resultdate;
                    }
                    if (!string.IsNullOrEmpty(_dds.duplicate) && string.IsNullOrEmpty(duplicate))
                    {
                        duplicate = _dds.duplicate;
                    }
                    // The watermark settings are applied again on each pass while duplicate is
                    // non-blank; the result is the same each time.
                    if (!duplicate.IsNullOrWhiteSpace())
                    {
                        Watermark.Font = new Font("Tahoma", 100, FontStyle.Italic);
                        Watermark.ForeColor = Color.LightGray;
                        Watermark.Text = duplicate;
                        Watermark.TextTransparency = 160;
                    }
                }
            }
        }

        private void rptcredomarksheet_AfterPrint(object sender, EventArgs e)
        {
            // Fresh lists make the empty checks in the BeforePrint handler true again, so a
            // re-render reloads data instead of keeping stale entries.
            GradeKey = new List<dtoSMMarksregisterhdr>();
            SubjectAssessment = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
            AssessmentList = new List<dtoSMMarksregisterhdr>();
        }

        private void ftrheader_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void grdgradescale_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            
        }

        private void grdgradescale_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
        }

        private void grdassessment_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Only row headers are numbered; column headers of the same field are left alone.
            if (!e.IsColumn)
            {
                if (e.Field != null)
                {
                    if (e.Field.Name == "Colsno")
                    {
                        // Shows the current counter and then advances it, so rows read 1, 2, 3
                        // until a total cell or a new student resets rowno.
                        e.DisplayText = (rowno++).ToString();
                    }
                }
            }
            if (e.Field != null)
            {
                if (e.Field.Name == "Colexamtypestxt")
                {
                    // Drops the first space-separated word and rejoins the rest with a trailing
                    // space, e.g. "Term 1 Exam" becomes "1 Exam "; a single word gives an empty
                    // caption.
                    string[] arr = e.Value.ToString().Split(' ');
                    string valtxt = string.Empty;
                    for (int i = 1; i < arr.Count(); i++)
                    {
                        valtxt = valtxt + arr[i].ToString() + " ";
                    }
                    e.DisplayText = valtxt;
                }
            }
        }

        private void grdassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            double total = 0;
            // A total or grand-total row ends a block of rows, so numbering restarts for the next
            // block.
            if (e.RowValueType == PivotGridValueType.Grand || e.RowValueType == PivotGridValueType.Total)
            {
                rowno = 1;
            }
            // Shows the first underlying record's raw value instead of the pivot summary, e.g. a
            // text mark such as ABSENT appears as is.
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
            if (e.RowValueType == PivotGridValueType.Grand || e.RowValueType == PivotGridValueType.Total)
            {
                rowno = 1;
                if (e.RowValueType == PivotGridValueType.Total)
                {
                    total = 0;
                    PivotDrillDownDataSource result = e.CreateDrillDownDataSource();
                    for (int i = 0; i < result.RowCount; i++)
                    {
                        // Obtained values equal to ABSENT are skipped, so they add nothing to the
                        // obtained total.
                        if (!(e.DataField != null && e.DataField.FieldName == "obtained" && Convert.ToString(result[i][e.DataField]) == "ABSENT"))
                        {
                            if (e.DataField != null && e.DataField.FieldName == "totalmarks")
                            {
                                var result1 = Convert.ToString(result[i][e.DataField]);
                                if (result1 != null && !result1.IsNullOrWhiteSpace())
                                {
                                    total = total + result1.ToDouble();
                                }
                            }
                            else if (e.DataField != null && e.DataField.FieldName == "obtained")
                            {
                                var result1 = Convert.ToString(result[i][e.DataField]);
                                if (result1 != null && !result1.IsNullOrWhiteSpace())
                                {
                                    total = total + result1.ToDouble();
                                }
                            }
                            else if (e.DataField != null && e.DataField.FieldName == "gtotal")
                            {
                                // gtotal and gobtained are totalled from the underlying totalmarks
                                // and obtained columns, not from their own field values.
                                var result1 = Convert.ToString(result[i]["totalmarks"]);
                                if (result1 != null && !result1.IsNullOrWhiteSpace())
                                {
                                    total = total + result1.ToDouble();
                                }
                            }
                            else if (e.DataField != null && e.DataField.FieldName == "gobtained")
                            {
                                var result1 = Convert.ToString(result[i]["obtained"]);
                                if (result1 != null && !result1.IsNullOrWhiteSpace())
                                {
                                    total = total + result1.ToDouble();
                                }
                            }
                        }
                    }

                    // Assumes DataField is set here; the null checks above only guard the summing
                    // loop.
                    if (e.DataField.FieldName == "totalmarks")
                    {
                        // Stored for the later percentage cell; a whole-number format is used,
                        // e.g. 450.0 shows as "450", and a zero total shows blank.
                        totalmarks = total;
                        e.DisplayText = total == 0 ? string.Empty : string.Format("{0:0}", total);
                    }
                    else if (e.DataField.FieldName == "obtained")
                    {
                        // Two decimals are kept, e.g. 387.5 shows as "387.50"; the value is saved
                        // for the percentage cell.
                        obtainedmarks = total;
                        e.DisplayText = total == 0 ? string.Empty : string.Format("{0:0.00}", total);
                    }
                    else if (e.DataField.FieldName == "dtlpercentage")
                    {
                        // Uses the totals saved by earlier cells, e.g. 387.5 × 100 / 450 = 86.111,
                        // shown as "86.11".
                        percentage = (obtainedmarks * 100) / totalmarks;
                        string percentagetext = string.Format("{0:n2}", percentage);
                        // When both totals are 0 the division gives NaN, and the check turns that
                        // into an empty cell.
                        e.DisplayText = percentagetext != "NaN" ? percentagetext : string.Empty;
                    }
                    else if (e.DataField.FieldName == "dtlgrade")
                    {
                        // The percentage from ToInt is matched against each grade-key row of the
                        // current course, with both lowerper and upperper included; e.g. 78.5
                        // falls in a 70–79 band, and the first match's gradescale is shown, or
                        // blank if none matches.
                        string gradetext = GradeKey.Where(w => w.courseid == courseid && percentage.ToInt() >= w.lowerper && percentage.ToInt() <= w.upperper)
                                    .Select(s => s.gradescale.IsNullOrWhiteSpace() ? "" : s.gradescale).FirstOrDefault() != null ?
                                    GradeKey.Where(w => w.courseid == courseid && percentage.ToInt() >= w.lowerper && percentage.ToInt() <= w.upperper)
                                    .Select(s => s.gradescale.IsNullOrWhiteSpace() ? "" : s.gradescale).FirstOrDefault() : string.Empty;
                        e.DisplayText = gradetext;
                    }
                    else
                    {
                        // Other data fields show their summed total, or blank when it is 0.
                        e.DisplayText = string.Format("{0}", total == 0 ? string.Empty : total.ToString());
                    }
                }
            }
        }

        private void grdassessment_BeforePrint(object sender, PrintEventArgs e)
        {
            if (str.IsNullOrWhiteSpace())
            {
                // Each visible row-area field gets a caption with four leading line breaks before
                // its own text, which pushes the caption lower in its header cell.
                foreach (var item in ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == PivotArea.RowArea && f.Visible))
                {
                    // str ends up holding the last caption set, and once it is non-blank later
                    // prints skip this loop.
                    item.Caption = str = (Environment.NewLine + Environment.NewLine + Environment.NewLine + Environment.NewLine + item.ToString());
                }
            }
        }

        private void grdgradescale_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0)
            {
                // As in the assessment grid, the first underlying record's value replaces the
                // pivot summary.
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        private void grdformativeassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            // Formative assessment cells use the same first-record display, so text values show
            // unchanged.
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }
    }
}

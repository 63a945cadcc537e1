/*
 * Builds a per-student marksheet report from rows whose string form is JSON. Before the report
 * prints, each row is parsed into a dtoSMMarksregisterhdr. Grade keys, subject assessments and
 * attendance are each cached from the first row that carries them. Assessment lists from every row
 * are appended, and the first result date and duplicate text are kept, with that text shown as a
 * watermark. Each student group header loads the course, section, year and student ids into fields
 * and sets the photo, and the pivot-grid handlers number rows and compute grand totals, a
 * percentage and a grade, passing the totals between cells through fields, so the totalmarks and
 * obtained grand-total cells must be rendered before the percentage and grade cells. After
 * printing, the cached lists are replaced with empty ones.
 */
using DevExpress.XtraReports.UI;
using SM.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPivotGrid;
using System.Configuration;
using DevExpress.XtraReports.UI.PivotGrid;
using Newtonsoft.Json;
using ESS.Utils;
using DevExpress.XtraPrinting.Drawing;

namespace SM.Reporting
{
    public partial class rptcredomarksheetT003 : XtraReportBase
    {
        string grade = string.Empty;
        /// <summary>
        /// Ids of the student group currently printing, set in grpheader_BeforePrint; a missing
        /// column leaves 0, and courseid narrows the grade-key lookup in the grand-total handler.
        /// </summary>
        int courseid = 0, sectionid = 0,academicyearid=0,studentid=0;
        /// <summary>
        /// Holds the first non-null result date met while scanning the data rows; later rows never
        /// overwrite it.
        /// </summary>
        DateTime? resultdate;
        /// <summary>
        /// Grand-total sum of totalmarks, stored when that cell is rendered and read later by the
        /// dtlpercentage cell.
        /// </summary>
        double totalmarks;
        /// <summary>
        /// Grand-total sum of obtained marks, stored for the dtlpercentage cell in the same way as
        /// totalmarks.
        /// </summary>
        double obtainedmarks;
        /// <summary>
        /// Result of obtained * 100 / total, reused by the dtlgrade cell to pick a grade band.
        /// </summary>
        double percentage;

        /// <summary>
        /// Grade bands read through courseid, lowerper, upperper and gradescale; filled once from
        /// the first data row that carries any.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> SubjectAssessment = new List<dtoSMMarksregisterhdr>();
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        /// <summary>
        /// Unlike the other cached lists, this one collects the assessment entries of every data
        /// row.
        /// </summary>
        List<dtoSMMarksregisterhdr> AssessmentList = new List<dtoSMMarksregisterhdr>();

        /// <summary>
        /// Serial counter shown in the Colsno row field. It restarts at each student group header
        /// and at each total or grand-total row.
        /// </summary>
        int rowno = 1;
        /// <summary>
        /// Watermark text taken from the first row whose duplicate value is non-empty.
        /// </summary>
        string duplicate = string.Empty;
        /// <summary>
        /// Guard for grdassessment_BeforePrint. Once it holds a caption, the row-field captions are
        /// not rewritten on later prints.
        /// </summary>
        string str = string.Empty;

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
        private XRLabel remarks;
        private XRLabel txtoverallgrade;
        private XRLabel txtoverallpercentage;
        private XRRichText txthtml;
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
        private XRLabel xrLabel85;
        private XRLabel xrLabel84;
        private XRLabel xrLabel83;
        private XRLabel xrLabel82;
        private XRLabel xrLabel81;
        private XRLabel xrLabel80;
        private XRCheckBox xrCheckBox7;
        private XRCheckBox xrCheckBox10;
        private XRCheckBox xrCheckBox13;
        private XRCheckBox xrCheckBox16;
        private XRCheckBox xrCheckBox19;
        private XRCheckBox xrCheckBox22;
        private XRCheckBox xrCheckBox25;
        private XRCheckBox xrCheckBox6;
        private XRCheckBox xrCheckBox9;
        private XRCheckBox xrCheckBox12;
        private XRCheckBox xrCheckBox15;
        private XRCheckBox xrCheckBox18;
        private XRCheckBox xrCheckBox21;
        private XRCheckBox xrCheckBox24;
        private XRCheckBox xrCheckBox23;
        private XRCheckBox xrCheckBox20;
        private XRCheckBox xrCheckBox17;
        private XRCheckBox xrCheckBox14;
        private XRCheckBox xrCheckBox11;
        private XRCheckBox xrCheckBox8;
        private XRCheckBox xrCheckBox5;
        private XRCheckBox xrCheckBox4;
        private XRCheckBox xrCheckBox3;
        private XRCheckBox xrCheckBox2;
        private XRCheckBox xrCheckBox1;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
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
        private XRLabel xrLabel29;
        private XRLabel xrLabel4;
        private XRLabel xrLabel35;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel22;
        private XRLabel xrLabel26;
        private XRLabel xrLabel30;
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
        private XRLabel xrLabel23;
        private XRLabel xrLabel27;
        private XRLabel xrLabel39;
        private XRLabel xrLabel24;
        private XRLabel xrLabel17;
        private XRLabel xrLabel58;
        private XRLabel xrLabel51;

        public rptcredomarksheetT003()
        {
            InitializeComponent();
            // The serial-number label shows the record number and restarts in every group, so each
            // student's rows count from 1.
            this.txtserialno.Summary.Func = SummaryFunc.RecordNumber;
            this.txtserialno.Summary.Running = SummaryRunning.Group;
        }



        private void grpmainheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Restart pivot row numbering for the new student so serials do not continue from the
            // previous one.
            rowno = 1;
            // A null column is read as an empty string, which sends the code to the branch that
            // clears the photo.
            string imagefilename = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();

            // Each id falls back to 0 when its column is null, and Convert.ToInt32 accepts numeric
            // or numeric-string values.
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));


            if (imagefilename != string.Empty)
            {
                // The configured prefix is joined directly to the file name with no separator. For
                // example, a prefix ending in "/" plus "12.jpg" gives the full URL, so the setting
                // needs its own trailing slash.
                var ImageUrl = ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = string.Format("{0}{1}", ImageUrl, imagefilename);

            }

            else
            {
                // Clearing the URL keeps the previous student's photo from carrying over to a
                // student without one.
                picstudent.ImageUrl = string.Empty;
            }


            if (StudentAttendance != null && StudentAttendance.Count() > 0)
            {
                var attendance = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
            }

            if (SubjectAssessment != null && SubjectAssessment.Count > 0)
            {
                var subjectassessment = SubjectAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid).ToList();
            }


            if (GradeKey != null && GradeKey.Count > 0)
            {

                var data = GradeKey.Where(w => w.courseid == courseid).ToList();
            }



        }

        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            // The data source is treated as a list whose items render their JSON through ToString.
            System.Collections.IList source = (System.Collections.IList)DataSource;
            if (source != null && source.Count > 0)
            {
                foreach (var item in source)
                {

                    // Each row is deserialized separately, so every row must hold a complete JSON
                    // object for dtoSMMarksregisterhdr.
                    dtoSMMarksregisterhdr dv = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());
                    // Only the first row that carries grade keys fills the list, so it holds one
                    // row's keys even when several rows repeat them. The same rule applies to
                    // subject assessments and attendance below.
                    if (GradeKey == null || GradeKey.Count == 0)
                    {
                        if (dv != null && dv.GradeKeys != null && dv.GradeKeys.Count > 0)
                        {
                            GradeKey.AddRange(dv.GradeKeys);
                        }
                    }

                    if (SubjectAssessment == null || SubjectAssessment.Count == 0)
                    {
                        if (dv != null && dv.StudentSubjectAssessment != null && dv.StudentSubjectAssessment.Count > 0)
                        {
                            SubjectAssessment.AddRange(dv.StudentSubjectAssessment);
                        }
                    }

                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                    {
                        if (dv.AttendanceList != null && dv.AttendanceList.Count > 0)
                        {
                            StudentAttendance.AddRange(dv.AttendanceList);
                        }
                    }

                    // Assessment entries are appended from every row without the first-row rule,
                    // so repeated entries across rows all remain.
                    if (dv.AssessmentList != null && dv.AssessmentList.Count > 0)
                    {
                        AssessmentList.AddRange(dv.AssessmentList);
                    }

                    if (dv.resultdate.HasValue && !resultdate.HasValue)
                    {
                        resultdate = dv.resultdate;
                    }


                    // The first non-empty duplicate text wins, and later rows cannot replace it.
                    if (!string.IsNullOrEmpty(dv.duplicate) && string.IsNullOrEmpty(duplicate))
                    {
                        duplicate = dv.duplicate;
                    }



                    // Once a duplicate text is known, the watermark is reapplied on each remaining
                    // row. It uses 100-point italic Tahoma in light gray, with transparency 160 on
                    // the 0–255 scale so the text stays faint behind the content.
                    if (!ExtensionMethodsUtils.IsNullOrWhiteSpace(duplicate))
                    {
                        this.Watermark.Font = new Font("Tahoma", 100, FontStyle.Italic);
                        this.Watermark.ForeColor = Color.LightGray;
                        this.Watermark.Text = duplicate;
                        this.Watermark.TextTransparency = 160;
                    }
                }
            }




        }



        /// <summary>
        /// Replaces the cached lists after printing so a later run of the report rebuilds them from
        /// its data source. The result date and duplicate fields keep their values.
        /// </summary>
        private void rptcredomarksheet_AfterPrint(object sender, EventArgs e)
        {
            GradeKey = new List<dtoSMMarksregisterhdr>();
            SubjectAssessment = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
            AssessmentList = new List<dtoSMMarksregisterhdr>();
        }

        private void ftrheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }



        private void grdgradescale_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {

        }

        private void grdgradescale_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {

        }

        /// <summary>
        /// Row-area Colsno values are numbered from rowno, which rises by one for each value
        /// displayed.
        /// </summary>
        private void grdassessment_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field != null)
            {
                if (e.Field.Name == "Colsno")
                {
                    e.DisplayText = rowno++.ToString();
                }
            }

            // Drops the first word of the exam type and joins the rest with trailing spaces. For
            // example, "Term 1 Exam" shows as "1 Exam ", and a one-word value shows empty.
            if (e.Field != null && e.Field.Name == "Colexamtypestxt")
            {
                string[] words =e.Value.ToString().Split(new Char[] { ' ' });
                string verify_words = string.Empty;
                for (int i = 1; i < words.Count(); i++)
                {
                    verify_words = verify_words + words[i].ToString() + " ";
                }
                e.DisplayText = verify_words;
            }
        }



        /// <summary>
        /// Ordinary cells show the first underlying record's raw value instead of an aggregate,
        /// while grand-total cells are recomputed from the underlying records according to the data
        /// field.
        /// </summary>
        private void grdassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            string displaytext = string.Empty;

            double count = 0;

            if (e.RowValueType == PivotGridValueType.GrandTotal || e.RowValueType == PivotGridValueType.Total)
            {
                rowno = 1;
            }

            // The drill-down source holds the records behind this cell, and record 0 provides the
            // displayed value for ordinary cells.
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();

            if (ds.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }




            // Total and grand-total rows end a block of numbered rows, so the serial counter
            // restarts here.
            if ((e.RowValueType == PivotGridValueType.GrandTotal || e.RowValueType == PivotGridValueType.Total))
            {
                rowno = 1;
                if (e.RowValueType == PivotGridValueType.GrandTotal)
                {

                    count = 0;
                    PivotDrillDownDataSource ds1 = e.CreateDrillDownDataSource();

                    for (int i = 0; i < ds1.RowCount; i++)
                    {
                        // Records with a null or "ABSENT" obtained value are left out of the
                        // obtained sum entirely.
                        if (e.DataField != null && e.DataField.FieldName == "obtained" && (ds1[i][e.DataField] == null || ds1[i][e.DataField].ToString() == "ABSENT"))
                        {
                            continue;
                        }
                        // The totalmarks and obtained fields sum their own column. Blank values
                        // are skipped, so marks of 100, 100 and blank give 200.
                        if (e.DataField != null && e.DataField.FieldName == "totalmarks")
                        {
                            if (ds1[i][e.DataField].ToString() != null && !ExtensionMethodsUtils.IsNullOrWhiteSpace(ds1[i][e.DataField].ToString()))
                            {
                                count = count + ExtensionConversion.ToDouble(ds1[i][e.DataField].ToString());
                            }
                        }
                        else if (e.DataField != null && e.DataField.FieldName == "obtained")
                        {
                            if (ds1[i][e.DataField].ToString() != null && !ExtensionMethodsUtils.IsNullOrWhiteSpace(ds1[i][e.DataField].ToString()))
                            {
                                count = count + ExtensionConversion.ToDouble(ds1[i][e.DataField].ToString());
                            }
                        }
                        else if (e.DataField != null && e.DataField.FieldName == "gtotal")
                        {
                            if (ds1[i]["totalmarks"].ToString() != null && !ExtensionMethodsUtils.IsNullOrWhiteSpace(ds1[i]["totalmarks"].ToString()))
                            {
                                count = count + ExtensionConversion.ToDouble(ds1[i]["totalmarks"].ToString());
                            }
                        }
                        else if (e.DataField != null && e.DataField.FieldName == "gobtained")
                        {
                            if (ds1[i]["obtained"] != null && !ExtensionMethodsUtils.IsNullOrWhiteSpace(ds1[i]["obtained"].ToString()))
                            {
                                count = count + ExtensionConversion.ToDouble(ds1[i]["obtained"].ToString());
                            }
                        }
                    }


                    if (e.DataField.FieldName == "totalmarks")
                    {
                        // Saved for the later dtlpercentage cell. Zero shows as an empty cell,
                        // otherwise the sum is formatted with no decimals.
                        totalmarks = count;
                        e.DisplayText = count == 0 ? string.Empty : string.Format("{0:0}", count);
                    }
                    else if (e.DataField.FieldName == "obtained")
                    {
                        obtainedmarks = count;
                        // Shown with two decimals, so 187.5 displays as "187.50"; a sum of 0
                        // displays empty.
                        e.DisplayText = count == 0 ? string.Empty : string.Format("{0:0.00}", count);
                    }
                    else if (e.DataField.FieldName == "dtlpercentage")
                    {
                        // Uses the totals saved by earlier grand-total cells. For example, 187.5
                        // of 250 gives 75, shown as "75.00". When both totals are 0 the division
                        // yields NaN, which is blanked.
                        percentage = (double)(obtainedmarks * 100) / totalmarks;
                        string val = string.Format("{0:n2}", percentage);
                        e.DisplayText = val != "NaN" ? val : string.Empty;
                    }
                    else if (e.DataField.FieldName == "dtlgrade")
                    {
                        // Looks for the first band of the current course whose inclusive
                        // lowerper–upperper range contains the percentage converted by
                        // ExtensionConversion.ToInt. For example, 75 falls in a 70–79 band. A
                        // blank gradescale maps to "", which counts as a match.
                        var gardsckaleex = GradeKey.Where(w => w.courseid == courseid && ExtensionConversion.ToInt(percentage) >= w.lowerper && ExtensionConversion.ToInt(percentage) <= w.upperper).
                                          Select(s => ExtensionMethodsUtils.IsNullOrWhiteSpace(s.gradescale) == true ? "" : s.gradescale).FirstOrDefault();

                        // When the current course has no matching band, the first matching band of
                        // any course is used.
                        var gardsckale = gardsckaleex != null ? gardsckaleex : GradeKey.Where(w => ExtensionConversion.ToInt(percentage) >= w.lowerper && ExtensionConversion.ToInt(percentage) <= w.upperper).
                            Select(s => ExtensionMethodsUtils.IsNullOrWhiteSpace(s.gradescale) == true ? "" : s.gradescale).FirstOrDefault();

                        // No matching band at all leaves the grade cell empty.
                        string grade = gardsckale != null ? gardsckale : string.Empty;
                        e.DisplayText = grade;
                    }
                    else
                    {
                        // Fallback for data fields not handled above; a count of 0 shows as an
                        // empty cell.
                        e.DisplayText = string.Format("{0}", count == 0 ? string.Empty : count.ToString());
                    }
                }
            }
        }

        private void grdassessment_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {



            // Runs the caption rewrite only while str is blank, so the captions change once per
            // report instance rather than on every print.
            if (ExtensionMethodsUtils.IsNullOrWhiteSpace(str))
            {

                foreach (var field in ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && f.Visible))
                {
                    // Each visible row-area field gets four leading line breaks before its own
                    // string form, pushing its caption text down in the header. str keeps the last
                    // caption, which blocks later rewrites.
                    field.Caption = str = Environment.NewLine + Environment.NewLine + Environment.NewLine + Environment.NewLine + field;
                }
            }
        }

        /// <summary>
        /// The grade-scale grid shows the first underlying record's raw value in each cell instead
        /// of an aggregate, and cells with no records keep their default text.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }
    }
}

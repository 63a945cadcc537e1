/*
 * Builds a DevExpress marksheet report from JSON records and fills in its assessment pivot grid.
 * Before printing, each item in DataSource is deserialized and its grade keys, subject
 * assessments, attendance and assessment lists are pooled into fields. The first non-empty result
 * date and duplicate text are also kept, and the duplicate text becomes a watermark. Each student
 * group header reads the ids and photo for the current row. Grand-total cells in the assessment
 * grid store the summed total and obtained marks in fields, and the later percentage and grade
 * cells of the same pass are derived from them. AfterPrint clears the pooled lists.
 */
namespace SM.Reporting {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    using DevExpress.XtraPivotGrid;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraReports.UI.PivotGrid;
    using ESS.Utils;
    using Newtonsoft.Json;
    using SM.Models;
    using System.Configuration;

    public partial class rptshamsifinalmarksheet2 : XtraReportBase {
        private string grade = string.Empty;
        /// <summary>
        /// Grade bands taken from the first record that has any; the grade cell filters them by the
        /// current courseid and percentage.
        /// </summary>
        private List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Filled only while empty, so just the first record with a non-empty
        /// StudentSubjectAssessment list contributes.
        /// </summary>
        private List<dtoSMMarksregisterhdr> SubjectAssessment = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Same rule as SubjectAssessment: only the first record with a non-empty attendance list
        /// is copied.
        /// </summary>
        private List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        /// <summary>
        /// Unlike the other pooled lists, this one is appended to from every record that has
        /// assessments.
        /// </summary>
        private List<dtoSMMarksregisterhdr> AssessmentList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Running serial number shown in the assessment grid's "Colsno" row headers; set back to 1
        /// at each student group header and whenever a total or grand-total cell is drawn.
        /// </summary>
        private int rowno = 1;
        /// <summary>
        /// Holds the first non-empty duplicate text found in the data; while it is set, it is shown
        /// as the page watermark.
        /// </summary>
        private string duplicate = string.Empty;
        /// <summary>
        /// Ids read from the current row in the student group header; courseid also picks which
        /// grade bands apply.
        /// </summary>
        int courseid;
        int sectionid;
        int academicyearid;
        int studentid;
        DateTime? resultdate;
        /// <summary>
        /// totalmarks and obtainedmarks hold the grand totals of the current grid so the percentage
        /// cell drawn after them can use them.
        /// </summary>
        double totalmarks = 0;
        double obtainedmarks = 0;
        double percentage = 0;
        /// <summary>
        /// Becomes non-empty the first time the assessment grid prints, so its row-field captions
        /// are rewritten only once.
        /// </summary>
        string str = string.Empty;

        private IContainer components;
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
        private XRLabel xrLabel39;
        private XRLabel xrLabel27;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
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
        private XRLabel xrLabel17;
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
        private XRLabel xrLabel51;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRLabel xrLabel61;
        private XRLabel xrLabel63;
        private XRLabel txtrmrks;
        private XRLabel txtremarks;

        public rptshamsifinalmarksheet2() {
            InitializeComponent();
            // RecordNumber with Running set to Report numbers records across the whole report
            // instead of restarting in each group.
            this.txtserialno.Summary.Func = SummaryFunc.RecordNumber;
            this.txtserialno.Summary.Running = SummaryRunning.Report;
        }

        private void grpmainheader_BeforePrint(object sender, PrintEventArgs e) {
        }

        private void grpheader_BeforePrint(object sender, PrintEventArgs e) {
            // Restarts the grid's serial numbering for the new student.
            rowno = 1;
            // A null column becomes an empty string or 0, so a missing value never stops the
            // header from printing.
            string imagefilename = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));

            // The photo URL is the "imageUrl" app setting with the file name appended; for
            // example, "photos/" and "12.jpg" give "photos/12.jpg".
            if (imagefilename != string.Empty) {
                string siteUrl = ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = string.Format("{0}{1}", siteUrl, imagefilename);
            } else {
                // Clearing the URL keeps the previous student's photo from appearing when this row
                // has no image.
                picstudent.ImageUrl = string.Empty;
            }

            if ((StudentAttendance != null && StudentAttendance.Count() > 0)) {
                dtoAttendance student = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
            }

            if (SubjectAssessment != null && SubjectAssessment.Count > 0) {
                List<dtoSMMarksregisterhdr> subjectassessmentlist = SubjectAssessment.Where(w => w.studentid == studentid & w.courseid == courseid & w.sectionid == sectionid & w.academicyearid == academicyearid).ToList();
            }

            if (GradeKey != null && GradeKey.Count > 0) {
                List<dtoSMMarksregisterhdr> gradekeylist = GradeKey.Where(w => w.courseid == courseid).ToList();
            }
        }

        private void rptcredomarksheet_BeforePrint(object sender, PrintEventArgs e) {
            // DataSource must be an IList whose items' ToString() returns JSON for a
            // dtoSMMarksregisterhdr.
            IList jsonData = (IList)DataSource;

            if (jsonData != null && jsonData.Count > 0) {
                foreach (object lstobj in jsonData) {
                    dtoSMMarksregisterhdr model = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(lstobj.ToString());

                    // The list is checked for emptiness before each record, so once one record
                    // fills it, later records add nothing more.
                    if (GradeKey == null || GradeKey.Count == 0) {
                        if (model != null && model.GradeKeys != null && model.GradeKeys.Count > 0) {
                            GradeKey.AddRange(model.GradeKeys);
                        }
                    }

                    if (SubjectAssessment == null || SubjectAssessment.Count == 0) {
                        if (model != null && model.StudentSubjectAssessment != null && model.StudentSubjectAssessment.Count > 0) {
                            SubjectAssessment.AddRange(model.StudentSubjectAssessment);
                        }
                    }

                    if (StudentAttendance == null || StudentAttendance.Count == 0) {
                        if (model.AttendanceList != null && model.AttendanceList.Count > 0) {
                            StudentAttendance.AddRange(model.AttendanceList);
                        }
                    }

                    if (model.AssessmentList != null && model.AssessmentList.Count > 0) {
                        AssessmentList.AddRange(model.AssessmentList);
                    }

                    // The first record that carries a result date sets it, and later dates are
                    // ignored.
                    if (model.resultdate.HasValue && !resultdate.HasValue) {
                        resultdate = model.resultdate;
                    }

                    if (!string.IsNullOrEmpty(model.duplicate) && string.IsNullOrEmpty(duplicate)) {
                        duplicate = model.duplicate;
                    }

                    // The watermark is set again on each later record once duplicate text exists,
                    // always with that same first text.
                    if (duplicate.IsNullOrWhiteSpace() == false) {
                        Watermark.Font = new Font("Tahoma", 100, FontStyle.Italic);
                        Watermark.ForeColor = Color.LightGray;
                        Watermark.Text = duplicate;
                        Watermark.TextTransparency = 160;
                    }
                }
            }
        }

        /// <summary>
        /// Fresh lists are needed because BeforePrint copies data only while each list is empty;
        /// without this, the next print would keep the old data.
        /// </summary>
        private void rptcredomarksheet_AfterPrint(object sender, EventArgs e) {
            GradeKey = new List<dtoSMMarksregisterhdr>();
            SubjectAssessment = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
            AssessmentList = new List<dtoSMMarksregisterhdr>();
        }

        private void ftrheader_BeforePrint(object sender, PrintEventArgs e) {
        }

        private void grdgradescale_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e) {
        }

        private void grdgradescale_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e) {
        }

        /// <summary>
        /// Changes how row and column header values are shown in the assessment grid.
        /// </summary>
        private void grdassessment_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e) {
            // Each "Colsno" row header takes the current counter and increments it, so the numbers
            // follow the order in which the headers are drawn.
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno") {
                e.DisplayText = (rowno++).ToString();
            }

            if (e.Field != null && e.Field.Name == "Colexamtypestxt") {
                // Drops the first space-separated word and joins the rest with a trailing space;
                // for example, "Term 1 Exam" becomes "1 Exam ", and a one-word value becomes
                // empty.
                string[] examtypetxt = e.Value.ToString().Split(' ');
                string newexamtype = string.Empty;
                for (int i1 = 1; i1 < examtypetxt.Count(); i1++) {
                    newexamtype += examtypetxt[i1].ToString() + " ";
                }

                e.DisplayText = newexamtype;
            }
        }

        /// <summary>
        /// Each cell shows its first underlying record's value, and grand-total cells show computed
        /// sums.
        /// </summary>
        private void grdassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e) {
            string output = String.Empty;
            double total = 0;
            if (e.RowValueType == PivotGridValueType.GrandTotal || e.RowValueType == PivotGridValueType.Total) {
                rowno = 1;
            }

            // Replaces the aggregated value with the raw value of the first drill-down row; a cell
            // with no rows keeps its default text.
            PivotDrillDownDataSource cellsource = e.CreateDrillDownDataSource();
            if (cellsource.RowCount > 0) {
                e.DisplayText = String.Format("{0}", cellsource[0][e.DataField]);
            }

            if (e.RowValueType == PivotGridValueType.GrandTotal || e.RowValueType == PivotGridValueType.Total) {
                rowno = 1;

                if (e.RowValueType == PivotGridValueType.GrandTotal) {
                    total = 0;
                    PivotDrillDownDataSource source = e.CreateDrillDownDataSource();
                    for (int i = 0; i < source.RowCount; i++) {
                        // Marks recorded as "ABSENT" are left out of the obtained sum.
                        if (e.DataField != null && e.DataField.FieldName == "obtained" && Convert.ToString(source[i][e.DataField]) == "ABSENT") {
                            continue;
                        }

                        // totalmarks and obtained sum their own field, while gtotal and gobtained
                        // sum the totalmarks and obtained columns of the same rows; blank values
                        // are skipped.
                        if (e.DataField != null && e.DataField.FieldName == "totalmarks") {
                            string value = Convert.ToString(source[i][e.DataField]);
                            if (value != null && value.IsNullOrWhiteSpace() == false) {
                                total += value.ToDouble();
                            }
                        } else if (e.DataField != null && e.DataField.FieldName == "obtained") {
                            string value = Convert.ToString(source[i][e.DataField]);
                            if (value != null && value.IsNullOrWhiteSpace() == false) {
                                total += value.ToDouble();
                            }
                        } else if (e.DataField != null && e.DataField.FieldName == "gtotal") {
                            string value = Convert.ToString(source[i]["totalmarks"]);
                            if (value != null && value.IsNullOrWhiteSpace() == false) {
                                total += value.ToDouble();
                            }
                        } else if (e.DataField != null && e.DataField.FieldName == "gobtained") {
                            string value = Convert.ToString(source[i]["obtained"]);
                            if (value != null && value.IsNullOrWhiteSpace() == false) {
                                total += value.ToDouble();
                            }
                        }
                    }

                    // For example, totals of 100 and 100 store 200 and show "200"; obtained marks
                    // of 75.5 and 80 store 155.5 and show "155.50". A sum of 0 shows as blank.
                    if (e.DataField.FieldName == "totalmarks") {
                        totalmarks = total;
                        e.DisplayText = total == 0 ? string.Empty : string.Format("{0:0}", total);
                    } else if (e.DataField.FieldName == "obtained") {
                        obtainedmarks = total;
                        e.DisplayText = total == 0 ? string.Empty : string.Format("{0:0.00}", total);
                    } else if (e.DataField.FieldName == "dtlpercentage") {
                        // Uses the totals stored by the totalmarks and obtained grand-total cells,
                        // so those cells must be drawn before this one in the same pass. With
                        // those totals, 155.5 * 100 / 200 gives 77.75, shown as "77.75".
                        percentage = (obtainedmarks * 100) / totalmarks;
                        string percentageinstring = string.Format("{0:n2}", percentage);
                        // When both totals are 0, 0/0 gives NaN, and the cell is left blank
                        // instead of showing "NaN".
                        e.DisplayText = percentageinstring != "NaN" ? percentageinstring : string.Empty;
                    } else if (e.DataField.FieldName == "dtlgrade") {
                        // Grade bands include both lowerper and upperper. The check for a match
                        // and the returned scale both use only this course's keys. The result is
                        // blank when this course has no band containing the percentage.
                        string dtlgrade = GradeKey.Where(w => w.courseid == this.courseid && percentage.ToInt() >= w.lowerper && percentage.ToInt() <= w.upperper).Select(s => s.gradescale.IsNullOrWhiteSpace() ? "" : s.gradescale).FirstOrDefault() != null
                            ? GradeKey.Where(w => w.courseid == this.courseid && percentage.ToInt() >= w.lowerper && percentage.ToInt() <= w.upperper).Select(s => s.gradescale.IsNullOrWhiteSpace() ? "" : s.gradescale).FirstOrDefault()
                            : string.Empty;
                        e.DisplayText = dtlgrade;
                    } else {
                        // Any other data field shows its plain sum, or blank when the sum is 0.
                        e.DisplayText = string.Format("{0}", total == 0 ? string.Empty : total.ToString());
                    }
                }
            }
        }

        private void grdassessment_BeforePrint(object sender, PrintEventArgs e) {
            // Runs only while str is empty; after the first pass str holds a caption, so later
            // prints skip this.
            if (str.IsNullOrWhiteSpace()) {
                var pField = ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == PivotArea.RowArea && f.Visible);
                foreach (var field in pField) {
                    // Every visible row-area field gets four line breaks placed before its name as
                    // its caption, and str ends up holding the last field's caption.
                    field.Caption = str = Environment.NewLine + Environment.NewLine + Environment.NewLine + Environment.NewLine + field.ToString();
                }
            }
        }

        /// <summary>
        /// In the grade-scale grid, each cell shows its first underlying record's value rather than
        /// the aggregate; cells with no rows keep their default text.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e) {
            PivotDrillDownDataSource source = e.CreateDrillDownDataSource();
            if (source.RowCount > 0) {
                e.DisplayText = String.Format("{0}", source[0][e.DataField]);
            }
        }
    }
}

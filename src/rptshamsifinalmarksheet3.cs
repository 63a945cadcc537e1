/*
 * Builds a per-student final marksheet report on DevExpress XtraReports, with a pivot grid of
 * assessment marks and a grand-total row that shows totals, percentage and grade. Before printing,
 * each data-source row is parsed from JSON, and its grade keys, subject assessments, attendance
 * and assessment lists are gathered into fields; a watermark is applied when the data carries
 * duplicate text. Each group header reads the current student's ids and photo, and the ids feed
 * the grade lookup. In the grand-total row the cells depend on each other: the totalmarks and
 * obtained cells store their sums in fields, the dtlpercentage cell divides them, and the dtlgrade
 * cell reads that percentage, so those cells must be evaluated in that order. After printing, the
 * gathered lists are replaced with empty ones.
 */
#region using

using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;

#endregion

namespace SM.Reporting
    {
    public partial class rptshamsifinalmarksheet3 : XtraReportBase
        {
        #region variables
        private string grade = string.Empty;
        /// <summary>
        /// Ids of the student whose group is printing, refreshed in grpheader_BeforePrint and
        /// falling back to 0 when the column is null; courseid also filters GradeKey when the grade
        /// cell is computed.
        /// </summary>
        private int courseid;
        private int sectionid;
        private int academicyearid;
        private int studentid;
        /// <summary>
        /// The first non-null result date found among the data rows; later rows never overwrite it.
        /// </summary>
        private DateTime? resultdate;
        /// <summary>
        /// These three fields are shared between grand-total cells: the totalmarks and obtained
        /// cells store their sums here, and the percentage cell computes obtainedmarks * 100 /
        /// totalmarks, e.g. 452.5 of 600 gives 75.4166….
        /// </summary>
        private double totalmarks;
        private double obtainedmarks;
        private double percentage;
        /// <summary>
        /// Grade bands (courseid, lowerper, upperper, gradescale) taken from the first data row
        /// that carries any; searched by the dtlgrade cell.
        /// </summary>
        private List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        private List<dtoSMMarksregisterhdr> SubjectAssessment = new List<dtoSMMarksregisterhdr>();
        private List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        private List<dtoSMMarksregisterhdr> AssessmentList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Next serial number for the Colsno row header; it is reset to 1 in each group header and
        /// whenever a total or grand-total cell is drawn.
        /// </summary>
        private int rowno = 1;
        /// <summary>
        /// Watermark text taken from the first data row with a non-empty duplicate value.
        /// </summary>
        private string duplicate = string.Empty;
        #endregion

        #region controls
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
        private XRLabel xrLabel7;
        private XRLabel xrLabel17;
        private XRLabel xrLabel29;
        private XRLabel xrLabel4;
        private XRLabel xrLabel35;
        private XRLabel xrLabel18;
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
        private XRLabel xrLabel64;
        private XRLabel xrLabel66;
        private XRLabel xrLabel65;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel xrLabel69;
        private XRLabel xrLabel70;
        private XRLabel xrLabel75;
        private XRLabel xrLabel76;
        private XRLabel xrLabel77;
        private XRLabel xrLabel86;
        private XRLabel xrLabel87;
        private XRLabel xrLabel88;
        private XRLabel xrLabel3;
        private XRLabel xrLabel92;
        private XRLabel xrLabel91;
        private XRLabel xrLabel90;
        private XRLabel xrLabel89;
        private XRLabel xrLabel8;
        private XRLabel xrLabel33;
        #endregion

        #region Constructor
        private string str=string.Empty;
        public rptshamsifinalmarksheet3()
            {
            // The serial-number label counts records with a running total per group, so numbering
            // restarts at 1 in each group.
            InitializeComponent();
            txtserialno.Summary.Func = SummaryFunc.RecordNumber;
            txtserialno.Summary.Running = SummaryRunning.Group;
            }
        #endregion

        #region Events
        private void grpmainheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
            {
            }

        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
            {
            // Restart pivot row numbering for the new student.
            rowno = 1;
            // A null image column becomes an empty string, which leads to the photo being cleared
            // below.
            string studentimage = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();
            // Convert.ToInt32 on a non-null value that isn't numeric throws FormatException, so
            // these columns must hold numbers or null.
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            if (studentimage != string.Empty)
                {
                // The configured prefix is joined directly to the file name with no separator, so
                // the setting must end with any separator it needs.
                string imageurl = ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = string.Format("{0}{1}", imageurl, studentimage);
                }
            else
                {
                // Clearing the URL keeps the previous student's photo from showing for a student
                // without one.
                picstudent.ImageUrl = string.Empty;
                }
            if (StudentAttendance != null && StudentAttendance.Count() > 0)
                {
                var attendancelist = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                }
            if (SubjectAssessment != null && SubjectAssessment.Count > 0)
                {
                var obtainedmarkslist = SubjectAssessment.Where(w => w.studentid == studentid
                 && w.courseid == courseid
                 && w.sectionid == sectionid
                 && w.academicyearid == academicyearid).ToList();
                }
            if (GradeKey != null && GradeKey.Count > 0)
                {
                var gradelist = GradeKey.Where(w => w.courseid == courseid).ToList();
                }
            }

        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
            {
            // A direct cast: a data source that isn't an IList throws InvalidCastException; a null
            // source skips the loop.
            IList source = (IList)DataSource;
            if (source != null && source.Count > 0)
                {
                foreach (var item in source)
                    {
                    // Each row's ToString() text is parsed as one dtoSMMarksregisterhdr JSON
                    // object.
                    var json = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());
                    // GradeKey, SubjectAssessment and StudentAttendance are filled only while
                    // empty, so only the first row that carries each list contributes and copies
                    // repeated on later rows are not added again.
                    if (GradeKey == null || GradeKey.Count == 0)
                        {
                        if (json != null && json.GradeKeys != null && json.GradeKeys.Count > 0)
                            {
                            GradeKey.AddRange(json.GradeKeys);
                            }
                        }
                    if (SubjectAssessment == null || SubjectAssessment.Count == 0)
                        {
                        if (json != null && json.StudentSubjectAssessment != null && json.StudentSubjectAssessment.Count > 0)
                            {
                            SubjectAssessment.AddRange(json.StudentSubjectAssessment);
                            }
                        }
                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                        {
                        if (json.AttendanceList != null && json.AttendanceList.Count > 0)
                            {
                            StudentAttendance.AddRange(json.AttendanceList);
                            }
                        }
                    // AssessmentList, unlike the lists above, is appended from every row, so
                    // repeated entries across rows accumulate.
                    if (json.AssessmentList != null && json.AssessmentList.Count > 0)
                         {
                         AssessmentList.AddRange(json.AssessmentList);
                         }

                    // Keep the first result date; later rows with a date are ignored once one is
                    // set.
                    if (json.resultdate.HasValue && resultdate.HasValue == false)
                        {
                        resultdate = json.resultdate;
                        }

                    // The first non-empty duplicate text wins; after that, the watermark below is
                    // reapplied on each later row with the same text.
                    if (!String.IsNullOrEmpty(json.duplicate) && String.IsNullOrEmpty(duplicate))
                        {
                        duplicate = json.duplicate;
                        }
                    if (!string.IsNullOrWhiteSpace(duplicate))
                        {
                        // A large light-gray italic watermark with partial transparency shows the
                        // duplicate text behind the page.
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
            // Fresh empty lists let the fill-only-while-empty checks in the BeforePrint handler
            // take new data on a later run.
            GradeKey = new List<dtoSMMarksregisterhdr>(); ;
            SubjectAssessment = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
            AssessmentList = new List<dtoSMMarksregisterhdr>();
            }
        #endregion

        private void ftrheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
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
            // Row headers of the Colsno field show the counter instead of their value; each call
            // takes the next number, so the numbers follow the order in which the grid draws these
            // headers.
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno")
                {
                e.DisplayText = (rowno++).ToString();
                }
            // The exam-type text loses its first word, e.g. "Final Term Exam" becomes "Term Exam "
            // (with a trailing space), and a one-word value becomes empty.
            if (e.Field != null && e.Field.Name == "Colexamtypestxt")
                {
                string[] fullwords = e.Value.ToString().Split(' ');              
                string words2 = string.Empty;
                for (int i = 1; i < fullwords.Count(); i++)
                    {                    
                    words2 = words2 + fullwords[i].ToString() + " ";                   
                    }
                
                e.DisplayText = words2;
                }
            }

        private void grdassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
            {
            string value = string.Empty;
            double count = 0;
            // Reset numbering at total rows so the next block of row headers starts again at 1.
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total)
                {
                rowno = 1;
                }
            // Each ordinary cell shows the data field's value from the first underlying record
            // rather than an aggregate; a cell with no records keeps its default text.
            DevExpress.XtraPivotGrid.PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0)
                {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
                }
            // Grand-total cells are replaced with sums computed over every underlying record of
            // the cell.
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total)
                {
                rowno = 1;
                if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
                    {
                    count = 0;
                    DevExpress.XtraPivotGrid.PivotDrillDownDataSource subds = e.CreateDrillDownDataSource();
                    for (int i = 0; i < subds.RowCount; i++)
                        {
                        // For the obtained field, records marked ABSENT are skipped so they add
                        // nothing to the sum.
                        if (e.DataField != null && e.DataField.FieldName == "obtained" && Convert.ToString(subds[i][e.DataField]) == "ABSENT")
                            {
                            continue;
                            }
                        // totalmarks and obtained sum their own column; gtotal and gobtained sum
                        // the totalmarks and obtained columns of the same records, whatever data
                        // field the cell belongs to.
                        if (e.DataField != null && e.DataField.FieldName == "totalmarks")
                            {
                            string totalmarks = Convert.ToString(subds[i][e.DataField]);
                            if (totalmarks != null && !totalmarks.IsNullOrWhiteSpace())
                                {
                                count = count + ExtensionConversion.ToDouble(totalmarks);
                                }
                            }
                        else if (e.DataField != null && e.DataField.FieldName == "obtained")
                            {
                            string obtained = Convert.ToString(subds[i][e.DataField]);
                            if (obtained != null && !obtained.IsNullOrWhiteSpace())
                                {
                                count = count + ExtensionConversion.ToDouble(obtained);
                                }
                            }
                        else if (e.DataField != null && e.DataField.FieldName == "gtotal")
                            {
                            string totalmarks = Convert.ToString(subds[i]["totalmarks"]);
                            if (totalmarks != null && !totalmarks.IsNullOrWhiteSpace())
                                {
                                count = count + ExtensionConversion.ToDouble(totalmarks);
                                }
                            }
                        else if (e.DataField != null && e.DataField.FieldName == "gobtained")
                            {
                            string obtained = Convert.ToString(subds[i]["obtained"]);
                            if (obtained != null && !obtained.IsNullOrWhiteSpace())
                                {
                                count = count + ExtensionConversion.ToDouble(obtained);
                                }
                            }
                        }
                    // The sum is stored in totalmarks for the percentage cell, a zero sum shows
                    // blank, and "{0:0}" shows a whole number, e.g. 599.6 shows as "600".
                    if (e.DataField.FieldName == "totalmarks")
                        {
                        totalmarks = count;
                        e.DisplayText = count == 0 ? string.Empty : string.Format("{0:0}", count);
                        }
                    else if (e.DataField.FieldName == "obtained")
                        {
                        // The sum is stored in obtainedmarks for the percentage cell and shown
                        // with two decimals, e.g. 452.5 shows as "452.50"; zero shows blank.
                        obtainedmarks = count;
                        e.DisplayText = count == 0 ? string.Empty : string.Format("{0:0.00}", count);
                        }
                    else if (e.DataField.FieldName == "dtlpercentage")
                        {
                        // Uses the sums left by the totalmarks and obtained grand-total cells,
                        // e.g. 452.5 * 100 / 600 shows "75.42"; when both are 0 the result is NaN,
                        // and the check below blanks the cell when the formatted text reads "NaN".
                        percentage = ((obtainedmarks * 100) / totalmarks); 
                        string displaytext = string.Format("{0:n2}", (percentage));
                        e.DisplayText =  displaytext != "NaN" ?displaytext:string.Empty;
                        }
                    else if (e.DataField.FieldName == "dtlgrade")
                        {
                        // The percentage is converted with ExtensionConversion.ToInt and matched
                        // against each band of the current courseid with both ends inclusive; the
                        // first matching band's gradescale is shown, and the cell is empty when no
                        // band matches or the gradescale is blank.
                        string gradescale = GradeKey.Where(w => w.courseid == courseid && ExtensionConversion.ToInt(percentage) >= w.lowerper && ExtensionConversion.ToInt(percentage) <= w.upperper).Select(s => s.gradescale.IsNullOrWhiteSpace() ? "" : s.gradescale).FirstOrDefault() != null ? GradeKey.Where(w => w.courseid == courseid && ExtensionConversion.ToInt(percentage) >= w.lowerper && ExtensionConversion.ToInt(percentage) <= w.upperper).Select(s => s.gradescale.IsNullOrWhiteSpace() ? "" : s.gradescale).FirstOrDefault() : string.Empty;
                        e.DisplayText = gradescale;
                        }
                    else
                        {                        
                        // Any other grand-total field shows its plain sum, or blank when the sum
                        // is zero.
                        e.DisplayText = string.Format("{0}", count ==0?string.Empty:count.ToString());
                        }
                    }
                }
            }
        }
    }

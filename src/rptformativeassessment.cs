/*
 * Builds a printable formative-assessment report on DevExpress bands and pivot grids. At report
 * BeforePrint, each data-source item is parsed from JSON into a dtoSMMarksregisterhdr. Its answer,
 * assessment, subject-assessment and grade-key lists are pooled into fields, and a watermark image
 * is loaded. GroupHeader1 stores the current student, course, section, year, schedule and
 * questionnaire ids in fields, and the detail band combines them with each row's question ids to
 * look up the response code in the pooled AssessmentList. The subject pivot grid's display-text
 * handlers do several jobs: they number rows through the shared rowno counter, sum
 * "obtained/total" strings into totals, and turn the bottom row into a percentage and a grade. The
 * grade is handed from the percent cell to the dtlgrade cell through the grade field.
 */
namespace SM.Reporting {
    using System;
    using System.Linq;
    using DevExpress.XtraReports.UI;
    using ESS.Utils;

    public partial class rptformativeassessment : XtraReportBase {
        #region Fields
        /// <summary>
        /// Filled only from the first data item that carries a non-empty AssessmentAnswerList;
        /// later items are skipped once this holds entries.
        /// </summary>
        private System.Collections.Generic.List<SM.Models.dtoSMMarksregisterhdr> AssessmentAnswerList = new System.Collections.Generic.List<SM.Models.dtoSMMarksregisterhdr>();
        /// <summary>
        /// Unlike the other pooled lists, this one is appended from every data item, so it holds
        /// all items' assessment rows. Detail1_BeforePrint searches it by student, course, section,
        /// year, category, type, question and questionnaire ids.
        /// </summary>
        private System.Collections.Generic.List<SM.Models.dtoSMMarksregisterhdr> AssessmentList = new System.Collections.Generic.List<SM.Models.dtoSMMarksregisterhdr>();
        /// <summary>
        /// Filled only from the first data item whose StudentSubjectAssessment list is non-empty.
        /// </summary>
        private System.Collections.Generic.List<SM.Models.dtoSMMarksregisterhdr> StudentSubjectAssessment = new System.Collections.Generic.List<SM.Models.dtoSMMarksregisterhdr>();
        /// <summary>
        /// Grading bands, each with courseid, lowerper, upperper and gradescale. The percent cell
        /// picks the first band for the current courseid whose inclusive lowerper..upperper range
        /// contains the integer percentage.
        /// </summary>
        private System.Collections.Generic.List<SM.Models.dtoSMMarksregisterhdr> GradeKey = new System.Collections.Generic.List<SM.Models.dtoSMMarksregisterhdr>();
        /// <summary>
        /// Carries a grade from the percent grand-total cell to the dtlgrade cell of the subject
        /// grid. The dtlgrade cell shows it and then clears it, so a grade is shown at most once
        /// per computation.
        /// </summary>
        private string grade = string.Empty;
        /// <summary>
        /// Once set, the watermark download in the report BeforePrint is skipped, so it happens at
        /// most once per report instance.
        /// </summary>
        private System.Drawing.Image img;
        /// <summary>
        /// Takes the first non-blank watermarklogo found among the data items, and is appended to
        /// imageUrl to form the download address.
        /// </summary>
        private string watermarklogo = string.Empty;
        /// <summary>
        /// Read from the imageUrl application setting when the report object is created, and used
        /// as the prefix of the watermark download address.
        /// </summary>
        private string imageUrl = System.Configuration.ConfigurationManager.AppSettings.Get("imageUrl");
        /// <summary>
        /// The first group of ids is set by GroupHeader1 for each group and read by the detail
        /// answer lookup and the grade lookup. questionnaireid is also overwritten by each detail
        /// row, and subjectid is set from the Colid row value of the subject grid.
        /// </summary>
        private int studentid, courseid, sectionid, academicyearid, examscheduleid, questionnaireid, subjectid;
        /// <summary>
        /// Serial counter for subject-grid rows. It is reset to 1 in GroupHeader1 and on total or
        /// grand-total cells, and incremented each time a Colsno row value is drawn.
        /// </summary>
        private int rowno = 1;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel txtcategory1;
        private DevExpress.XtraReports.UI.XRLabel txtquestiontype1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter3;
        /// <summary>
        /// lblserial and lblserial2 are alternative serial labels, and only one of them is visible
        /// per row depending on rigtolft.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblserial;
        private DevExpress.XtraReports.UI.XRLabel txtquestion1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel xrLabel81;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel txtassessmentanswer;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRPivotGrid grdsubjectassessment;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colsubjectstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colassessmenttypecode;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colobtained;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colid;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coldtlgrade1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colpercent1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coldtlgrade2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colpercent2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel txtpercentage;
        private DevExpress.XtraReports.UI.XRLabel txtgrade;
        private DevExpress.XtraReports.UI.XRLabel txtresult;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel txttotalmarks;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel txtobtainmarks;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpgradingkey;
        private DevExpress.XtraReports.UI.GroupFooterBand ftrgradingkey;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpassessment;
        private DevExpress.XtraReports.UI.GroupFooterBand ftrassessment;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRPivotGrid grdgradingkey;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        /// <summary>
        /// Shown or hidden together with grdgradingkey, depending on whether that grid has a data
        /// source.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblkey;
        /// <summary>
        /// The second label of each pair is the one shown when the row's rigtolft value is true.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel txtcategory2;
        private DevExpress.XtraReports.UI.XRLabel txtquestiontype2;
        private DevExpress.XtraReports.UI.XRLabel txtquestion2;
        private DevExpress.XtraReports.UI.XRLabel lblserial2;
        private DevExpress.XtraReports.UI.XRPivotGrid grdgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colvalue;
        #endregion

        /// <summary>
        /// The summary settings are assigned after InitializeComponent, so they hold over whatever
        /// it assigns. RecordNumber with group running makes each serial label restart at 1 in
        /// every group; for example, the third question of a group shows 3.
        /// </summary>
        public rptformativeassessment() {
            this.InitializeComponent();
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;
            lblserial2.Summary.Func = SummaryFunc.RecordNumber;
            lblserial2.Summary.Running = SummaryRunning.Group;
        }

        /// <summary>
        /// Reads the current row's category, type, question and questionnaire ids, treating a
        /// missing value as 0. It then picks which label pair to show and hides rows without a
        /// question. It fills txtassessmentanswer by matching those ids together with the student,
        /// course, section and year ids captured by GroupHeader1.
        /// </summary>
        private void Detail1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            int questioncategoryid = GetCurrentColumnValue("questioncategoryid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questioncategoryid"));
            int questiontypeid = GetCurrentColumnValue("questiontypeid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questiontypeid"));
            int questionid = GetCurrentColumnValue("questionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionid"));
            if (GetCurrentColumnValue("studentid") != null)
                Convert.ToInt32(GetCurrentColumnValue("studentid"));
            // Overwrites the field set by GroupHeader1, so the lookup below uses this row's own
            // questionnaire id.
            questionnaireid = GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionnaireid"));
            // A missing rigtolft column counts as false, which shows lblserial and txtquestion1.
            bool rigtolft = GetCurrentColumnValue("rigtolft") != null && Convert.ToBoolean(GetCurrentColumnValue("rigtolft"));
            if (!rigtolft) {
                lblserial.Visible = true;
                txtquestion1.Visible = true;
                lblserial2.Visible = false;
                txtquestion2.Visible = false;
            }
            else if (rigtolft) {
                lblserial.Visible = false;
                txtquestion1.Visible = false;
                lblserial2.Visible = true;
                txtquestion2.Visible = true;
            }
            else {
                lblserial.Visible = true;
                txtquestion1.Visible = true;
                lblserial2.Visible = false;
                txtquestion2.Visible = false;
            }
            // A question id of 0, including a null column, hides the row.
            Detail1.Visible = questionid > 0;
            if (AssessmentList != null && AssessmentList.Count > 0) {
                // FirstOrDefault yields null when no row matches, and that null takes the
                // blank-text path below.
                string questionanswer = AssessmentList.Where(w => w.studentid == studentid
                && w.courseid == courseid
                && w.sectionid == sectionid
                && w.academicyearid == academicyearid
                && w.questioncategoryid == questioncategoryid
                && w.questiontypeid == questiontypeid
                && w.assessmentquestionid == questionid
                && w.assessmentquestionnaireid == questionnaireid).Select(a => a.responseanswercode).FirstOrDefault();
                // Every path assigns the label, so an answer printed for one row is not carried
                // over to the next row that has none.
                if (!questionanswer.IsNullOrWhiteSpace()) {
                    txtassessmentanswer.Text = questionanswer;
                    return;
                }
                else {
                    txtassessmentanswer.Text = string.Empty;
                }

            }
            txtassessmentanswer.Text = string.Empty;
        }

        /// <summary>
        /// Casts DataSource to IList, and each item must produce a JSON object from ToString for
        /// the deserialization to work. Items that deserialize to null are skipped. An empty or
        /// null source leaves all pooled lists empty and loads no watermark.
        /// </summary>
        private void rptformativeassessment_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            System.Collections.IList dataSource = (System.Collections.IList)this.DataSource;
            if (dataSource != null && dataSource.Count > 0) {
                foreach (var item in dataSource) {
                    SM.Models.dtoSMMarksregisterhdr dts = (SM.Models.dtoSMMarksregisterhdr)Newtonsoft.Json.JsonConvert.DeserializeObject<SM.Models.dtoSMMarksregisterhdr>(item.ToString());
                    if (dts != null) {
                        // AnswerList, StudentSubjectAssessment and GradeKey keep only the first
                        // non-empty list they receive. AssessmentList below accumulates across all
                        // items.
                        if (AssessmentAnswerList == null || AssessmentAnswerList.Count == 0) {
                            if (dts.AssessmentAnswerList != null && dts.AssessmentAnswerList.Count > 0) {
                                AssessmentAnswerList.AddRange(dts.AssessmentAnswerList);
                            }
                        }
                        if (dts.AssessmentList != null && dts.AssessmentList.Count > 0) {
                            AssessmentList.AddRange(dts.AssessmentList);
                        }
                        if (StudentSubjectAssessment == null || StudentSubjectAssessment.Count == 0) {
                            if (dts.StudentSubjectAssessment != null && dts.StudentSubjectAssessment.Count > 0) {
                                StudentSubjectAssessment.AddRange(dts.StudentSubjectAssessment);
                            }
                        }
                        if (GradeKey == null || GradeKey.Count == 0)
                            if (dts != null)
                                if (dts.GradeKeys != null && dts.GradeKeys.Count > 0)
                                    GradeKey.AddRange(dts.GradeKeys);
                        // The first non-blank logo name wins, and later items cannot replace it.
                        if (!string.IsNullOrWhiteSpace(dts.watermarklogo) && string.IsNullOrWhiteSpace(watermarklogo))
                            watermarklogo = dts.watermarklogo;
                    }
                }
                // Runs only when a logo name was found and no image has been loaded yet. The bytes
                // are fetched from imageUrl plus the logo name and wrapped in a MemoryStream for
                // Image.FromStream. The image is then set as a clipped watermark with a high
                // transparency value, so it stays faint behind the content.
                if (img == null && !watermarklogo.IsNullOrWhiteSpace()) {
                    System.Net.WebClient client = new System.Net.WebClient();
                    System.IO.MemoryStream stream = new System.IO.MemoryStream(client.DownloadData(imageUrl + watermarklogo));
                    img = System.Drawing.Image.FromStream(stream);
                    this.Watermark.Image = img;
                    this.Watermark.ImageTransparency = 220;
                    this.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Clip;
                }
            }
        }

        /// <summary>
        /// Runs at the start of each outer group. It restarts the subject-grid serial counter and
        /// captures the ids that later bands and the grade lookup read, with a missing column
        /// becoming 0.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            rowno = 1;
            if (grdgradingkey.DataSource != null)
                lblkey.Visible = grdgradingkey.Visible = true;
            else
                lblkey.Visible = grdgradingkey.Visible = false;
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));
            questionnaireid = GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionnaireid"));
        }

        /// <summary>
        /// Replaces each grading-key cell's aggregated text with the first underlying record's raw
        /// value, so stored text such as a grade scale shows as it is. A cell with no underlying
        /// records, or with no data field, keeps its default text.
        /// </summary>
        private void grdgradingkey_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e) {
            DevExpress.XtraPivotGrid.PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0 && e.DataField != null) {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        /// <summary>
        /// Obtained values are strings of the form "obtained/total", optionally followed by a space
        /// and more text. Each value is parsed by taking the part before the first space and
        /// splitting it at '/'. The cell text is first set to the first record's raw value, and
        /// then overridden for grand totals as below.
        /// </summary>
        private void grdsubjectassessment_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e) {
            double sum = 0; double total = 0; bool isabsent = false;
            DevExpress.XtraPivotGrid.PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0) {
                // Bottom grand-total cells other than obtained start blank, so percent and
                // dtlgrade show text only when the branches below set it.
                if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal && e.DataField.FieldName != "obtained") {
                    e.DisplayText = string.Empty;
                }
                else {
                    e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
                }
            }
            // Resets the serial counter so that row numbering restarts after a total row.
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal) {
                rowno = 1;
            }
            // Right-hand grand total: sums the obtained parts and total parts across records. For
            // example, "18/20 A" and "15/20" give "33/40". If any record is exactly "ABSENT", that
            // record is not summed and the numerator shows ABSENT: "ABSENT" plus "15/20" gives
            // "ABSENT/20". If the sums are not both positive, the earlier text stays.
            if (e.ColumnValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal) {
                sum = 0; total = 0;
                for (int i = 0; i < ds.RowCount; i++) {
                    if (e.DataField != null && e.DataField.FieldName == "obtained" && ds[i][e.DataField].ToString() == "ABSENT") {
                        isabsent = true;
                    }
                    else if (e.DataField != null && e.DataField.FieldName == "obtained") {
                        string[] valarray = ds[i][e.DataField].ToString().Split(' ');
                        if (valarray != null && valarray.Length > 0) {
                            string[] valarray2 = valarray[0].Split('/');
                            sum = sum + (valarray2 != null && valarray2.Length > 0 ? valarray2[0].ToDouble() : 0);
                            total = total + (valarray2 != null && valarray2.Length > 1 ? valarray2[1].ToDouble() : 0);
                        }
                    }
                }
                if (e.DataField.FieldName == "obtained" && sum > 0 && total > 0) {
                    e.DisplayText = string.Format("{0}/{1}", isabsent == true ? "ABSENT" : sum == 0 ? string.Empty : sum.ToString(), total == 0 ? string.Empty : total.ToString());
                }
            }
            // Bottom grand-total row: the obtained cell shows the plain sum over all records, with
            // no ABSENT check. The percent and dtlgrade cells are derived from the same obtained
            // values.
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal) {
                double sum1 = 0; double total1 = 0;
                for (int i = 0; i < ds.RowCount; i++) {
                    if (e.DataField != null && e.DataField.FieldName == "obtained") {
                        string[] valarray = ds[i][e.DataField].ToString().Split(' ');
                        if (valarray != null && valarray.Length > 0) {
                            string[] valarray2 = valarray[0].Split('/');
                            sum1 = sum1 + (valarray2 != null && valarray2.Length > 0 ? valarray2[0].ToDouble() : 0);
                            total1 = total1 + (valarray2 != null && valarray2.Length > 1 ? valarray2[1].ToDouble() : 0);
                        }
                    }
                }
                if (e.DataField.FieldName == "obtained") {
                    if (sum1 > 0 && total1 > 0) {
                        e.DisplayText = string.Format("{0}/{1}", sum1 == 0 ? string.Empty : sum1.ToString(), total1 == 0 ? string.Empty : total1.ToString());
                    }
                }
                else if (e.DataField.FieldName == "percent") {
                    // The percentage is the summed obtained over the summed total times 100; for
                    // example, 33 of 40 gives 82.5, shown as "82.50%".
                    double tot = 0;
                    double obtained = 0, percentage = 0;
                    for (int i = 0; i < ds.RowCount; i++) {
                        string[] valarray = ds[i]["obtained"].ToString().Split(' ');
                        if (valarray != null && valarray.Length > 0) {
                            string[] valarray2 = valarray[0].Split('/');
                            obtained = obtained + (valarray2 != null && valarray2.Length > 0 ? valarray2[0].ToDouble() : 0);
                            tot = tot + (valarray2 != null && valarray2.Length > 1 ? valarray2[1].ToDouble() : 0);
                        }
                    }
                    percentage = (obtained * 100) / tot;
                    // The grade is looked up only for a positive percentage and a non-empty
                    // GradeKey. It matches the current courseid and the integer form of the
                    // percentage from ToInt against the inclusive band limits. No matching band
                    // gives an empty grade, and a blank gradescale also gives "".
                    if (percentage > 0 && GradeKey != null && GradeKey.Count() > 0) {
                        grade = GradeKey.Where(w => w.courseid == courseid && percentage.ToInt() >= w.lowerper && percentage.ToInt() <= w.upperper).Select(s => s.gradescale.IsNullOrWhiteSpace() ? "" : s.gradescale).FirstOrDefault() != null ?
                            GradeKey.Where(w => w.courseid == courseid && percentage.ToInt() >= w.lowerper && percentage.ToInt() <= w.upperper).Select(s => s.gradescale.IsNullOrWhiteSpace() ? "" : s.gradescale).FirstOrDefault() : string.Empty;
                    }
                    // A percentage of 0 or less leaves the percent cell blank and the grade field
                    // unchanged.
                    if (percentage > 0) {
                        e.DisplayText = string.Format("{0:n2}%", percentage);
                    }
                }
                else if (e.DataField.FieldName == "dtlgrade" && !grade.IsNullOrWhiteSpace()) {
                    e.DisplayText = grade;
                    grade = string.Empty;
                }
            }
        }

        /// <summary>
        /// Row headers of the Colsno field are replaced with the running rowno; for example, three
        /// subjects in a group show 1, 2 and 3. Row headers of the Colid field store that row's id
        /// in subjectid. Column headers are left unchanged.
        /// </summary>
        private void grdsubjectassessment_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e) {
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno") {
                e.DisplayText = (rowno++).ToString();
            }
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colid") {
                subjectid = e.GetFieldValue(e.Field, e.Field.Index).ToInt();
            }
        }

        /// <summary>
        /// Chooses txtcategory1 or txtcategory2 based on rigtolft, with a missing value counting as
        /// false. It hides the whole category header when the category id is 0 or missing.
        /// </summary>
        private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            int questioncategoryid = GetCurrentColumnValue("questioncategoryid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questioncategoryid"));
            bool rigtolft = GetCurrentColumnValue("rigtolft") != null && Convert.ToBoolean(GetCurrentColumnValue("rigtolft"));
            if (!rigtolft) {
                txtcategory1.Visible = true;
                txtcategory2.Visible = false;
            }
            else if (rigtolft) {
                txtcategory1.Visible = false;
                txtcategory2.Visible = true;
            }
            else {
                txtcategory1.Visible = true;
                txtcategory2.Visible = false;
            }
            GroupHeader2.Visible = questioncategoryid > 0;
        }

    }
}

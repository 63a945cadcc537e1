/*
 * Renders a student assessment report from a data source whose items are JSON-serialized
 * dtoSMMarksregisterhdr records, plus three pivot grids for subject marks, grading key and grade
 * scale. The report-level BeforePrint handler parses every item, pools the answer, subject and
 * grade-key lists into fields, sets band visibility from the assessment type, and loads a
 * watermark image once. GroupHeader1_BeforePrint stores the current group's student, course,
 * section and year ids in fields. Detail1_BeforePrint uses those ids to find each question's
 * response code in the pooled list, so it depends on both earlier steps. The pivot handlers
 * rebuild totals, percentage and grade from "obtained/primary" text, and the shared grade field
 * carries a grade from the percent cell to the later dtlgrade cell.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using System.Configuration;
using System.Collections.Generic;
using Newtonsoft.Json;
using SM.Models;
using System.Linq;
using System.IO;
using DevExpress.XtraPivotGrid;
using System.Net;

namespace SM.Reporting
{
    public partial class rptassessment : XtraReportBase
    {
        /// <summary>
        /// Cached watermark image; the download in the report BeforePrint handler runs only while
        /// this is null, so later calls reuse it.
        /// </summary>
        private Image img;
        /// <summary>
        /// Filled only while still empty, so it takes its entries from the first data item that has
        /// a non-empty AssessmentAnswerList.
        /// </summary>
        List<dtoSMMarksregisterhdr> AssessmentAnswerList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Unlike the other lists, this one gets entries appended from every data item;
        /// Detail1_BeforePrint searches it for each question's response code.
        /// </summary>
        List<dtoSMMarksregisterhdr> AssessmentList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Filled once, from the first data item whose StudentSubjectAssessment list is non-empty.
        /// </summary>
        List<dtoSMMarksregisterhdr> StudentSubjectAssessment = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Grade bands taken from the first data item with GradeKeys; each entry's courseid,
        /// lowerper, upperper and gradescale turn a percentage into a grade.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Set per group by GroupHeader1_BeforePrint and used as filters in Detail1_BeforePrint;
        /// questionnaireid is also overwritten on every detail row.
        /// </summary>
        int studentid,courseid, sectionid, academicyearid, examscheduleid,questionnaireid,subjectid;
        /// <summary>
        /// Hand-off between pivot cells: the grand-total percent cell stores a grade here, and the
        /// dtlgrade cell prints it and clears it.
        /// </summary>
        string grade = string.Empty;
        /// <summary>
        /// Holds the first non-blank watermarklogo found in the data items; it is appended to
        /// imageUrl to build the download address.
        /// </summary>
        string watermarklogo = string.Empty;
        /// <summary>
        /// Read from the application's appSettings key "imageUrl" when the report is constructed;
        /// used as a plain string prefix with no separator added.
        /// </summary>
        string imageUrl = ConfigurationManager.AppSettings.Get("imageUrl");
        /// <summary>
        /// Reset to 1 at each GroupHeader1 and whenever a pivot total or grand-total row is
        /// rendered.
        /// </summary>
        int rowno = 1;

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
        private DevExpress.XtraReports.UI.XRLabel lblkey;
        private DevExpress.XtraReports.UI.XRLabel txtcategory2;
        private DevExpress.XtraReports.UI.XRLabel txtquestiontype2;
        private DevExpress.XtraReports.UI.XRLabel txtquestion2;
        private DevExpress.XtraReports.UI.XRLabel lblserial2;
        private DevExpress.XtraReports.UI.XRPivotGrid grdgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colvalue;

        public rptassessment()
        {
            InitializeComponent();
             // Both serial labels show the record number within the current group, restarting at 1
             // in each group, so the third question of a group prints 3.
             lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblserial2.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial2.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        }
        private void Detail1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A missing column yields 0 instead of throwing, so a row without ids simply matches
            // nothing in the lookup below.
            int questioncategoryid = GetCurrentColumnValue("questioncategoryid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questioncategoryid"));
            int questiontypeid = GetCurrentColumnValue("questiontypeid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questiontypeid"));
            int questionid = GetCurrentColumnValue("questionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionid"));
            questionnaireid = GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionnaireid"));
            // True only when the column exists and converts to true; a null or false value selects
            // the left-to-right layout.
            bool rigtolft = GetCurrentColumnValue("rigtolft") != null && Convert.ToBoolean(GetCurrentColumnValue("rigtolft")) == true ? true : false;
            // Exactly one pair of labels is shown per row: lblserial/txtquestion1 for the normal
            // layout, lblserial2/txtquestion2 for the right-to-left layout.
            if (rigtolft == false)
            {
                lblserial.Visible = true;
                txtquestion1.Visible = true;
                lblserial2.Visible = false;
                txtquestion2.Visible = false;
            }
            else if (rigtolft == true)
            {
                lblserial.Visible = false;
                txtquestion1.Visible = false;
                lblserial2.Visible = true;
                txtquestion2.Visible = true;
            }
            else
            {
                lblserial.Visible = true;
                txtquestion1.Visible = true;
                lblserial2.Visible = false;
                txtquestion2.Visible = false;
            }
            // Matches on eight keys: the student, course, section and year stored by the group
            // header, plus this row's category, type, question and questionnaire. It takes the
            // first match's responseanswercode.
            if (AssessmentList != null && AssessmentList.Count > 0)
            {
                string responseanswercode = AssessmentList.Where(w => w.studentid == studentid && w.courseid == courseid &&
                w.sectionid == sectionid && w.academicyearid == academicyearid &&
                w.questioncategoryid == questioncategoryid && w.questiontypeid == questiontypeid && w.assessmentquestionid == questionid &&
                             w.assessmentquestionnaireid == questionnaireid).Select(a => a.responseanswercode).FirstOrDefault();
                if (!responseanswercode.IsNullOrWhiteSpace())
                {
                    txtassessmentanswer.Text = responseanswercode;
                }
                else {
                    // Clearing the label on a blank code or no match stops the previous row's
                    // answer from staying on this row, because the same label instance prints
                    // every row.
                    txtassessmentanswer.Text = string.Empty;
                }
            }
            else
            {
                txtassessmentanswer.Text = string.Empty;
            }

        }

        private void rptformativeassessment_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A missing or zero assessmenttype skips the whole visibility block, so bands keep the
            // state they already have.
            int assessmenttype = GetCurrentColumnValue("assessmenttype") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("assessmenttype"));
            if (assessmenttype > 0)
            {
                // Type 592 hides grpassessment and shows GroupHeader1; any other positive type
                // shows grpassessment.
                if (assessmenttype == 592)
                {
                   grpassessment.Visible = false;
                    GroupHeader1.Visible = true;
                }
                else
                {
                    grpassessment.Visible = true;
                }
                // Type 593 hides the question bands, both detail bands and the grading key. It
                // also removes their page breaks and stops GroupHeader1 repeating, so no empty
                // pages or repeated headers come from hidden bands.
                if (assessmenttype == 593)
                {
                    GroupHeader2.Visible = false;
                    GroupHeader3.Visible = false;
                    Detail.Visible = false;
                    grdgradingkey.Visible = false;
                    lblkey.Visible = false;
                    Detail1.Visible = false;
                    GroupHeader2.PageBreak = PageBreak.None;
                    GroupHeader3.PageBreak = PageBreak.None;
                    Detail.PageBreak = PageBreak.None;
                    GroupHeader1.RepeatEveryPage = false;
                }
                else
                {
                    GroupHeader2.Visible = true;
                    GroupHeader3.Visible = true;
                    Detail.Visible = true;
                    Detail1.Visible = true;
                    grdgradingkey.Visible = true;
                    lblkey.Visible = true;
                }
                // Type 594 explicitly keeps the question bands, detail bands and grpassessment
                // visible.
                if (assessmenttype == 594)
                {
                    GroupHeader2.Visible = true;
                    GroupHeader3.Visible = true;
                    Detail.Visible = true;
                    Detail1.Visible = true;
                    grpassessment.Visible = true;
                }
            }
            // Each list item is turned into text with ToString() and parsed as JSON, so items must
            // be strings or objects whose text form is the JSON of a dtoSMMarksregisterhdr.
            IList reportinfo = DataSource as IList;
            if (reportinfo != null && reportinfo.Count > 0)
            {
                foreach (var splitinvoice in reportinfo)
                {
                    dtoSMMarksregisterhdr _dtoMarksregister = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(splitinvoice.ToString());
                    if (_dtoMarksregister != null)
                    {
                        // The empty-list guard means only the first item with answers contributes.
                        // Later items' AssessmentAnswerList, StudentSubjectAssessment and
                        // GradeKeys are ignored.
                        if (AssessmentAnswerList == null || AssessmentAnswerList.Count == 0)
                        {
                            if (_dtoMarksregister.AssessmentAnswerList != null && _dtoMarksregister.AssessmentAnswerList.Count > 0)
                            {
                                AssessmentAnswerList.AddRange(_dtoMarksregister.AssessmentAnswerList);
                            }
                        }
                        if (_dtoMarksregister.AssessmentList != null && _dtoMarksregister.AssessmentList.Count > 0)
                        {
                            AssessmentList.AddRange(_dtoMarksregister.AssessmentList);
                        }
                        if (StudentSubjectAssessment == null || StudentSubjectAssessment.Count == 0)
                        {
                            if (_dtoMarksregister.StudentSubjectAssessment != null && _dtoMarksregister.StudentSubjectAssessment.Count > 0)
                            {
                                StudentSubjectAssessment.AddRange(_dtoMarksregister.StudentSubjectAssessment);
                            }
                        }


                        if (GradeKey == null || GradeKey.Count == 0)
                        {
                            if (_dtoMarksregister != null && _dtoMarksregister.GradeKeys != null && _dtoMarksregister.GradeKeys.Count > 0)
                            {
                                GradeKey.AddRange(_dtoMarksregister.GradeKeys);
                            }
                        }
                        // The first non-blank logo wins; later items cannot replace it.
                        if (!string.IsNullOrWhiteSpace(_dtoMarksregister.watermarklogo) && (string.IsNullOrWhiteSpace(this.watermarklogo)))
                        {
                            this.watermarklogo = _dtoMarksregister.watermarklogo;
                        }
                    }
                }
                // The image is downloaded only when it is not cached and a logo name exists. The
                // address is imageUrl followed directly by the logo name, so with imageUrl ending
                // in "/" and logo "a.png" the request goes to imageUrl + "a.png".
                if ((img == null) && !string.IsNullOrWhiteSpace(this.watermarklogo))
                {
                    WebClient client = new WebClient();

                    var stream = new MemoryStream(client.DownloadData(imageUrl + this.watermarklogo));
                    img = Image.FromStream(stream);
                    this.Watermark.Image = img;
                    // Transparency 220 on the 0–255 scale makes the watermark faint behind the
                    // content; Clip draws it at its own size and cuts off anything beyond the
                    // page.
                    this.Watermark.ImageTransparency = 220;
                    this.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Clip;
                }
            }
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Restarts the row counter for each new group.
            rowno = 1;
            // The grading key grid and its caption are shown together, and only when the grid has
            // a data source bound.
            if (grdgradingkey.DataSource != null)
            {
                grdgradingkey.Visible = lblkey.Visible = true;
            }
            else
            {
                grdgradingkey.Visible = lblkey.Visible = false;
            }
           
            // These ids identify the group's student and class and are kept in fields for
            // Detail1_BeforePrint, which runs for the rows under this header. Missing columns
            // become 0.
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
             studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));
            questionnaireid = GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionnaireid"));

        }
        #region piviotgrid customcell events
        /// <summary>
        /// Shows the first underlying record's raw value instead of the pivot's aggregated summary,
        /// so text values such as a grade scale print as stored rather than as a count or sum.
        /// </summary>
        private void grdgradingkey_CustomCellDisplayText(object sender,
        DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0 && e.DataField != null)
            {
                e.DisplayText =
                 string.Format("{0}", ds[0][e.DataField]);

            }
        }
        private void grdsubjectassessment_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // totalobtained/totalprimary serve the column grand total; isabsent turns that total's
            // obtained part into ABSENT when any record says ABSENT.
            double totalobtained = 0, totalprimary = 0; bool isabsent = false;

            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            // Ordinary cells show the first underlying record's raw value. On the row grand total,
            // every field except "obtained" is blanked here and may be filled again below.
            if (ds.RowCount > 0)
            {
                if (e.RowValueType == PivotGridValueType.GrandTotal && e.DataField.FieldName != "obtained")
                {
                    e.DisplayText = string.Empty;
                }
                else
                {
                    e.DisplayText =
                       string.Format("{0}", ds[0][e.DataField]);
                }
            }
            if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
            {
                rowno = 1;
            }
            if (e.ColumnValueType == PivotGridValueType.GrandTotal)
            {
                totalobtained = 0;
                totalprimary = 0;
                for (int i = 0; i < ds.RowCount; i++)
                {
                    if (e.DataField != null && e.DataField.FieldName == "obtained" && (ds[i][e.DataField]).ToString() == "ABSENT")
                    {
                        isabsent = true;
                    }
                    else if (e.DataField != null && e.DataField.FieldName == "obtained")
                    {
                        string[] split1 = (ds[i][e.DataField]).ToString().Split(' ');
                        if (split1 != null && split1.Length > 0)
                        {
                            string[] split2 = split1[0].Split('/');
                            totalobtained += split2 != null && split2.Length > 0 ? split2[0].ToDouble() : 0;
                            totalprimary += split2 != null && split2.Length > 1 ? split2[1].ToDouble() : 0;
                        }
                    }
                }
                // The cell text is replaced only when both sums are positive; otherwise the
                // first-record text set above stays.
                if (e.DataField.FieldName == "obtained" && totalobtained > 0 && totalprimary > 0)
                {
                    e.DisplayText = string.Format("{0}/{1}", isabsent ? "ABSENT" : totalobtained == 0 ? string.Empty : totalobtained.ToString(), totalprimary == 0 ? string.Empty : totalprimary.ToString());
                }
            }
            // The row grand total sums the same "obtained/primary" parts over every underlying
            // record, without the ABSENT check used for column totals.
            if (e.RowValueType == PivotGridValueType.GrandTotal)
            {
                double totalobtained1 = 0, totalprimary1 = 0;
                for (int i = 0; i < ds.RowCount; i++)
                {
                    if (e.DataField != null && e.DataField.FieldName == "obtained")
                    {
                        string[] split1 = (ds[i][e.DataField]).ToString().Split(' ');
                        if (split1 != null && split1.Length > 0)
                        {
                            string[] split2 = split1[0].Split('/');
                            totalobtained1 += split2 != null && split2.Length > 0 ? split2[0].ToDouble() : 0;
                            totalprimary1 += split2 != null && split2.Length > 1 ? split2[1].ToDouble() : 0;
                        }
                    }
                }
                if ((e.DataField.FieldName == "obtained"))
                {
                    if (totalobtained1 > 0 && totalprimary1 > 0)
                    {
                        // Returning here skips the percent and grade branches, which apply only to
                        // other data fields.
                        e.DisplayText = string.Format("{0}/{1}", totalobtained1 == 0 ? string.Empty : totalobtained1.ToString(), totalprimary1 == 0 ? string.Empty : totalprimary1.ToString());
                        return;
                    }
                }
                else if ((e.DataField.FieldName == "percent"))
                {
                    // Always reads the "obtained" column of each record, whatever field this cell
                    // shows, and derives the percentage from those sums. For example, 38 of 50
                    // gives 76.
                    double primaryobtained = 0, obtained = 0, percentage = 0;
                    for (int i = 0; i < ds.RowCount; i++)
                    {

                        string[] split1 = (ds[i]["obtained"]).ToString().Split(' ');
                        if (split1 != null && split1.Length > 0)
                        {
                            string[] split2 = split1[0].Split('/');
                            obtained += split2 != null && split2.Length > 0 ? split2[0].ToDouble() : 0;
                            primaryobtained += split2 != null && split2.Length > 1 ? split2[1].ToDouble() : 0;
                        }
                    }
                    percentage = ((obtained * 100) / primaryobtained);
                    // The percentage is converted with ToInt and compared inclusively with
                    // lowerper and upperper for the current courseid. The first matching band's
                    // gradescale is kept, with a blank scale stored as empty, and no match stores
                    // an empty string.
                    if (percentage > 0 && GradeKey != null && GradeKey.Count() > 0)
                    {
                        grade = (GradeKey.Where(w => w.courseid == courseid && percentage.ToInt() >= w.lowerper && percentage.ToInt() <= w.upperper)
                              .Select(s => s.gradescale.IsNullOrWhiteSpace() ? "" : s.gradescale)).FirstOrDefault() != null ? (GradeKey.Where(w => w.courseid == courseid && percentage.ToInt() >= w.lowerper && percentage.ToInt() <= w.upperper)
                              .Select(s => s.gradescale.IsNullOrWhiteSpace() ? "" : s.gradescale)).FirstOrDefault() : string.Empty;
                    }
                    // A positive percentage prints with two decimals, so 76 shows as "76.00%";
                    // otherwise the cell keeps its earlier text.
                    if (percentage > 0)
                    {
                        e.DisplayText = string.Format("{0:n2}%", percentage);
                        return;
                    }
                }
                else if ((e.DataField.FieldName == "dtlgrade"))
                {
                    // The grade is used once: printing it clears the field, so a later dtlgrade
                    // cell shows a grade only if another percent cell has stored one since.
                    if (!grade.IsNullOrWhiteSpace())
                    {
                        e.DisplayText = grade;
                        grade = string.Empty;
                    }
                }
            }
        }
        #endregion
    }
}

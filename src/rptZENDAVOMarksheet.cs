/*
 * Prints a per-student marksheet from a data source whose items are JSON records of type
 * dtoSMMarksregisterhdr. One handler deserializes every item and keeps the first non-empty lists
 * of subject marks, attendance, formative assessments and result summary, plus the first type,
 * result date, category and count values found. For each student group, the header handler copies
 * the student's keys from the current row and binds that student's subject marks to the assessment
 * pivot grid; the footer looks up attendance by student and writes the rank in words. The pivot
 * handlers show the first underlying record's value in each cell, number rows through the shared
 * rowno counter, and recompute subtotal and grand-total cells by summing marks. After printing,
 * the four list caches are replaced with empty lists so the next run rebuilds them.
 */
namespace SM.Reporting
{
    using DevExpress.XtraReports.UI;
    using ESS.Utils;
    using Models;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Configuration;
    using System.Linq;
    using System.Web;

    public partial class rptZENDAVOMarksheet : XtraReportBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpheader;
        private DevExpress.XtraReports.UI.XRPictureBox picstudent;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRPivotGrid grdassessment;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        /// <summary>
        /// Copied from the first deserialized record that has a result date; the after-print
        /// handler does not clear it, so it keeps that value across runs.
        /// </summary>
        private System.Nullable<System.DateTime> resultdate = null;
        /// <summary>
        /// Starts at 0, so the first record's typeid is copied; later records replace it only while
        /// it still converts to 0.
        /// </summary>
        private System.Nullable<int> typeid = 0;
        /// <summary>
        /// Serial-number counter shared by the pivot handlers: grdassessment_FieldValueDisplayText
        /// reads and increments it, while grpheader_BeforePrint and total-row cells set it back to
        /// 1.
        /// </summary>
        private int rowno = 1;
        /// <summary>
        /// Keys of the current student group, copied from the current data row by
        /// grpheader_BeforePrint; a missing column value becomes 0.
        /// </summary>
        private int courseid;
        private int studentid;
        private int sectionid;
        private int academicyearid;
        private int examscheduleid;
        private int lovcategoryid;
        private int cpcount;
        private double summarytotal;
        private double summaryobtained;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField ColsubjectId;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsubjectstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colmarxmark;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colobtained;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel txtresult;
        private DevExpress.XtraReports.UI.XRLabel txthighestpercentage;
        private DevExpress.XtraReports.UI.XRLabel txtgrade;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel txtrank;
        private DevExpress.XtraReports.UI.XRLabel txtattendance;
        private DevExpress.XtraReports.UI.XRLabel txttotalstudent;
        private DevExpress.XtraReports.UI.XRLabel txttotaldays;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colgtotal;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colpercent;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colgobtained;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colgradescale;
        private DevExpress.XtraReports.UI.XRPivotGrid grdquestions;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colquestiontypestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colquestionstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colresponseanswerstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colserialno;
        private DevExpress.XtraReports.UI.XRPivotGrid grdSummary;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colstxt1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltotal1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colobtained1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltypeid1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colpercent1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colcol;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel txtresultdate;
        private DevExpress.XtraReports.UI.XRLabel lblresultdate;
        /// <summary>
        /// Caches filled by rptcredomarksheet_BeforePrint from the deserialized items and read by
        /// the group header and footer handlers; they hold data for every student, which is then
        /// filtered per group.
        /// </summary>
        private List<dtoSMMarksregisterhdr> studentresults = new List<dtoSMMarksregisterhdr>();
        private List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        private List<dtoSMMarksregisterhdr> StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
        private List<dtoSMMarksregisterhdr> ResultSummary = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Acts as a run-once guard for grdassessment_BeforePrint: once it holds a caption it is
        /// never blank again, so captions are set only on the first call.
        /// </summary>
        private string str = string.Empty;

        public rptZENDAVOMarksheet()
        {
            InitializeComponent();
        }
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Restarts serial numbering for each student group, so every student's subject rows
            // begin at 1.
            this.rowno = 1;
            // A null column value gives 0; any other value goes through Convert.ToInt32, which
            // throws when the value cannot be converted.
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));
            // When the subject-mark cache is empty, the grid's DataSource is left as it was.
            if (this.studentresults != null && this.studentresults.Count() > 0)
            {

                // A record must match course, section, academic year and student; the same
                // student's record for another section or year is left out.
                List<dtoSMMarksregisterhdr> _result = studentresults.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.studentid == studentid).ToList();

                // With no match the grid gets the empty list, so no earlier student's marks show.
                if (_result != null && _result.Count() > 0)
                {
                    this.grdassessment.DataSource = _result;
                }
                else
                {
                    this.grdassessment.DataSource = new List<dtoSMMarksregisterhdr>();
                }
            }
        }
        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A DataSource that is not an IList makes this cast throw; a null DataSource passes
            // the cast, and the loop is then skipped.
            System.Collections.IList iList = (System.Collections.IList)this.DataSource;
            if (iList != null && iList.Count > 0)
            {
                foreach (var item in iList)
                {
                    // Each item's ToString() must yield the JSON of one dtoSMMarksregisterhdr, so
                    // items are expected to be JSON objects or strings.
                    dtoSMMarksregisterhdr _result = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

                    // Each cache is filled only while it is empty, so only the first item with a
                    // non-empty list supplies it. For example, if item 1 carries 10 subject rows
                    // and item 2 carries 12, the cache keeps item 1's 10. An item with an empty
                    // list leaves the cache empty for a later item to fill.
                    if (studentresults == null || studentresults.Count() == 0)
                    {
                        if (_result != null && _result.StudentSubjectAssessment != null && _result.StudentSubjectAssessment.Count() > 0)
                        {
                            studentresults.AddRange(_result.StudentSubjectAssessment);
                        }
                    }
                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                    {
                        if (_result != null && _result.AttendanceList != null && _result.AttendanceList.Count > 0)
                        {
                            StudentAttendance.AddRange(_result.AttendanceList);
                        }
                    }
                    if (StudentFormativeAssessment == null || StudentFormativeAssessment.Count() == 0)
                    {
                        if (_result != null && _result.StudentFormativeAssessment != null && _result.StudentFormativeAssessment.Count() > 0)
                        {
                            StudentFormativeAssessment.AddRange(_result.StudentFormativeAssessment);
                        }
                    }
                    if (ResultSummary == null || ResultSummary.Count() == 0)
                    {
                        if (_result != null && _result.ResultSummary != null && _result.ResultSummary.Count() > 0)
                        {
                            ResultSummary.AddRange(_result.ResultSummary);
                        }
                    }

                    // The scalar settings follow the same first-found rule as the lists: each is
                    // taken from the earliest item that supplies a usable value.
                    if ((this.typeid).ToInt() == 0)
                    {
                        this.typeid = _result.typeid;
                    }
                    // result date 
                    if (resultdate == null)
                    {
                        resultdate = _result.resultdate;
                    }
                    // Only a positive category id is accepted, so a 0 on an early item does not
                    // block a later item's value.
                    if (lovcategoryid.ToInt() == 0 && _result.lovcategoryid.ToInt() > 0)
                    {
                        this.lovcategoryid = _result.lovcategoryid.ToInt();
                    }
                    if (this.cpcount.ToInt() == 0 && _result.cpcount.ToInt() > 0)
                    {
                        this.cpcount = _result.cpcount.ToInt();
                    }
                }
            }
        }
        private void grdassessment_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Row-header values of Colsno are replaced by the counter in the order the grid
            // requests them; with three subjects the rows show 1, 2 and 3.
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno")
            {
                e.DisplayText = (this.rowno++).ToString();
            }
            if (e.Field != null && e.Field.Name == "Colstxt")
            {
                // Drops the first two space-separated words: "01 FA1 Formative One" splits into
                // four parts, and parts 2 and 3 give "Formative One " with a trailing space. A
                // value with two words or fewer shows as empty.
                string[] getval = e.Value.ToString().Split(' ');
                string showstring = string.Empty;
                for (int i = 2; i < getval.Count(); i++)
                {
                    showstring += "" + getval[i].ToString() + " ";
                }
                e.DisplayText = showstring;
            }
            // Every row subtotal header is labelled "ACADEMIC TOTAL", whatever field it totals.
            if (e.ValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total && !e.IsColumn)
            {
                e.DisplayText = "ACADEMIC TOTAL";
            }

        }
        private void grdassessment_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            double gtotal = 0;
            // Normal cells show the raw value of the first underlying record instead of the
            // pivot's summary, so text such as "ABSENT" can appear. An empty drill-down keeps the
            // grid's own text.
            DevExpress.XtraPivotGrid.PivotDrillDownDataSource drillDown = e.CreateDrillDownDataSource();

            if (drillDown.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", drillDown[0][e.DataField]);
            }
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total)
            {
                // Shares the reset with grpheader_BeforePrint, so numbering in
                // grdassessment_FieldValueDisplayText starts again from 1.
                this.rowno = 1;
                // Subtotal and grand-total rows are summed again by hand, in place of the
                // first-record text set above.
                if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
                {
                    gtotal = 0;
                    DevExpress.XtraPivotGrid.PivotDrillDownDataSource drillDownData = e.CreateDrillDownDataSource();
                    for (int index = 0; index < drillDownData.RowCount; index++)
                    {
                        // In the obtained column, "ABSENT" entries add nothing and blank entries
                        // are skipped. For example, 45, "ABSENT" and 38.5 sum to 83.5.
                        if (e.DataField != null && e.DataField.FieldName == "obtained")
                        {
                            if (drillDownData[index][e.DataField].ToString() == "ABSENT")
                            {
                               
                            }
                            else
                            {
                                string _totamark = drillDownData[index][e.DataField].ToString();
                                if (_totamark != null && !ExtensionMethodsUtils.IsNullOrWhiteSpace(_totamark))
                                {
                                    gtotal += _totamark.ToDouble();
                                }
                            }
                        }
                        else if (e.DataField != null && e.DataField.FieldName == "totalmarks")
                        {
                            string _totamark = drillDownData[index][e.DataField].ToString();
                            if (_totamark != null && !ExtensionMethodsUtils.IsNullOrWhiteSpace(_totamark))
                            {
                                gtotal += _totamark.ToDouble();
                            }
                        }
                        else if (e.DataField != null && e.DataField.FieldName == "gtotal")
                        {
                            // The gtotal and gobtained cells do not use their own columns: they
                            // sum each record's totalmarks and obtained values.
                            string _totamark = drillDownData[index]["totalmarks"].ToString();
                            if (_totamark != null && !ExtensionMethodsUtils.IsNullOrWhiteSpace(_totamark))
                            {
                                gtotal += _totamark.ToDouble();
                            }
                        }
                        else if (e.DataField != null && e.DataField.FieldName == "gobtained")
                        {
                            string _totamark = drillDownData[index]["obtained"].ToString();
                            if (_totamark != null && !ExtensionMethodsUtils.IsNullOrWhiteSpace(_totamark))
                            {
                                gtotal += _totamark.ToDouble();
                            }
                        }
                    }
                    #region "Totalmarks"
                    // A sum of 0 is shown as blank, not "0". Mark totals print as whole numbers
                    // (99.6 shows as "100"), while obtained sums keep two decimals (83.5 shows as
                    // "83.50").
                    if (e.DataField.FieldName == "totalmarks")
                    {
                        if (gtotal == 0)
                        {
                            e.DisplayText = string.Empty;
                        }
                        else
                            e.DisplayText = string.Format("{0:0}", gtotal);
                        return;
                    }
                    #endregion
                    #region "Obtained"
                    else if (e.DataField.FieldName == "obtained")
                    {
                        if (gtotal == 0)
                        {
                            e.DisplayText = string.Empty;
                        }
                        else
                            e.DisplayText = string.Format("{0:0.00}", gtotal);

                        return;
                    }
                    #endregion
                    #region "GTotalmarks"
                    else if (e.DataField.FieldName == "gtotal")
                    {
                        if (gtotal == 0)
                        {
                            e.DisplayText = string.Empty;
                        }
                        else
                            e.DisplayText = string.Format("{0:0}", gtotal);
                        return;
                    }
                    #endregion
                    #region "GObtained"
                    else if (e.DataField.FieldName == "gobtained")
                    {
                        if (gtotal == 0)
                        {
                            e.DisplayText = string.Empty;
                        }
                        else
                            e.DisplayText = string.Format("{0:0.00}", gtotal);
                        return;
                    }
                    #endregion
                    #region "Percent"
                    else if (e.DataField.FieldName == "percent")
                    {
                        // Percent and grade in a subtotal or grand-total row come from the report's
                        // current data row, not from the section's records.
                        e.DisplayText = GetCurrentColumnValue("percent") == null ? string.Empty : GetCurrentColumnValue("percent").ToString();
                        return;
                    }
                    #endregion
                    #region "gradescale"
                    else if (e.DataField.FieldName == "gradescale")
                    {
                        e.DisplayText = GetCurrentColumnValue("gradescale") == null ? string.Empty : GetCurrentColumnValue("gradescale").ToString();
                        return;
                    }
                    #endregion
                    else
                        e.DisplayText = string.Format("{0}", gtotal == 0 ? string.Empty : gtotal.ToString());
                }

            }
        }
        private void rptshamsireportcard_AfterPrint(object sender, System.EventArgs e)
        {
            // Replacing the caches with empty lists lets the next run's data-source handler fill
            // them again, because that handler adds only to empty lists.
            studentresults = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
            StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
            ResultSummary = new List<dtoSMMarksregisterhdr>();
        }

        private void grdassessment_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Runs the caption loop only while str is blank. Every visible row-area field gets its
            // caption in that one pass, and each caption is its own field text preceded by two
            // line breaks.
            if (str.IsNullOrWhiteSpace())
            {
                foreach (var f in (from DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField f in (sender as DevExpress.XtraReports.UI.XRPivotGrid).Fields where f.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && f.Visible == true select f))
                    f.Caption = (str = System.Environment.NewLine + System.Environment.NewLine + f.ToString());
            }
        }

        private void PageHeaderBase_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Both summary fields are set back to 0 each time this handler runs.
            summarytotal = 0;
            summaryobtained = 0;
            var profilepic = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();
            if (profilepic != string.Empty)
            {
                // The photo address is the imageUrl app setting joined directly to the file name
                // with no separator added, so the setting must end with its own separator.
                var _domainame = ConfigurationManager.AppSettings["imageUrl"];

                // With no file name the picture's ImageUrl is set to empty, so the previous
                // student's photo is not reused.
                this.picstudent.ImageUrl = string.Format("{0}{1}", _domainame, profilepic);
            }
            else
                this.picstudent.ImageUrl = string.Empty;
        }
        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Looks up attendance only by the studentid that grpheader_BeforePrint stored for the
            // current group, taking the first matching record. With no cache or no match, both
            // labels are cleared.
            if (StudentAttendance != null && StudentAttendance.Count > 0)
            {
                dtoAttendance _studentattedance = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (_studentattedance != null)
                {
                    // Total days and present count are written with a trailing space.
                    this.txttotaldays.Text = string.Format("{0} ", _studentattedance.total);
                    this.txtattendance.Text = string.Format("{0} ", (_studentattedance.persentCount));
                }
                else
                {
                    this.txttotaldays.Text = string.Empty;
                    this.txtattendance.Text = string.Empty;
                }
            }
            else
            {
                this.txttotaldays.Text = string.Empty;
                this.txtattendance.Text = string.Empty;
            }
            // A null rank gives an empty string. Only a non-blank numeric rank is converted to
            // words by GenEnum.ConvertRankToWords; any other text clears the label.
            var rank = GetCurrentColumnValue("rankstxt") == null ? "" : GetCurrentColumnValue("rankstxt").ToString();
            if (rank != null && !rank.IsNullOrWhiteSpace() && rank.IsNumeric())
            {
                var rankammount = GenEnum.ConvertRankToWords(rank.ToInt());
                this.txtrank.Text = rankammount;
            }
            else
                this.txtrank.Text = string.Empty;
        }

        private void grdquestions_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // The question grid shows the first underlying record's value in each cell instead of
            // an aggregated summary; a cell with no records keeps its default text.
            DevExpress.XtraPivotGrid.PivotDrillDownDataSource drillDown = e.CreateDrillDownDataSource();
            if (drillDown.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", drillDown[0][e.DataField]);
            }
        }
    }
}

/*
 * Prints a marksheet for each student from a data source whose items are JSON text, each
 * deserialized into a dtoSMMarksregisterhdr. rptcredomarksheet_BeforePrint fills shared lists
 * once. Every item goes into Student, while the result, attendance, formative and summary lists
 * each come from the first item that has entries. Each grpheader pass reads the current row's ids
 * and binds the assessment pivot to that student's StudentList; later headers and footers filter
 * the shared lists by the same studentid, so they rely on that header having run first. The pivot
 * handlers number rows, show raw values and build grand totals, and the after-print handler
 * empties the lists so the next run reloads them.
 */
using DevExpress.XtraReports;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using System.Configuration;
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.Utils;
using SM.Models;
using System.Drawing.Printing;
using System.Collections;
using UT.Models;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.Utils;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptZENDAVOMarksheetT001 : XtraReportBase
    {
        /// <summary>
        /// Taken from the first data item whose resultdate is set, and shared by every student's
        /// header; null hides the result-date label and its caption.
        /// </summary>
        DateTime? resultdate = null;
        /// <summary>
        /// Filled from the first data item with a non-empty StudentList; grpheader_BeforePrint
        /// rebinds the assessment grid only while this has entries.
        /// </summary>
        List<dtoSMMarksregisterhdr> studentresults = new List<dtoSMMarksregisterhdr>();
        private int courseid;

        /// <summary>
        /// The current student's id, set at each group header and used by the footer, the grid
        /// filters and the percent cell to pick that student's data.
        /// </summary>
        private int studentid;

        private int sectionid;

        private int academicyearid;

        private int examscheduleid;
        /// <summary>
        /// Running serial number for the Sno row values; reset to 1 at each group header and
        /// whenever a total or grand-total cell is drawn.
        /// </summary>
        private int rowno = 1;
        /// <summary>
        /// Starts at 0 so the first data item replaces it, and it keeps being replaced while the
        /// value read converts to 0.
        /// </summary>
        private int? typeid = 0;

        /// <summary>
        /// lovcategoryid and cpcount keep the first positive value seen across the data items.
        /// </summary>
        private int lovcategoryid;
        private int cpcount;
        /// <summary>
        /// StudentAttendance, StudentFormativeAssessment and ResultSummary each hold one data
        /// item's list (the first with entries) and are filtered by studentid when printed.
        /// </summary>
        private List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();

        private List<dtoSMMarksregisterhdr> StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();

        private List<dtoSMMarksregisterhdr> ResultSummary = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Holds the last caption written by grdassessment_BeforePrint; once it is non-empty,
        /// captions are not rewritten for this report instance.
        /// </summary>
        private string str = string.Empty;

        /// <summary>
        /// Every deserialized data item in source order, searched by studentid with FirstOrDefault.
        /// </summary>
        private List<dtoSMMarksregisterhdr> Student = new List<dtoSMMarksregisterhdr>();

        private double summarytotal;

        private double summaryobtained;

        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand grpheader;
        private XRPictureBox picstudent;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel35;
        private XRLabel xrLabel22;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel21;
        private XRLabel xrLabel42;
        private XRLabel xrLabel4;
        private XRLabel xrLabel7;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel13;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel36;
        private XRLabel txtexamregister;
        private XRLabel xrLabel1;
        private XRLine xrLine4;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel16;
        private XRLabel txtremarks;
        private XRLabel xrLabel32;
        private XRLabel txtresult;
        private XRLabel txtgrade;
        private XRLabel xrLabel30;
        private XRLabel xrLabel27;
        private XRLabel txtrank;
        private XRLabel txtattendance;
        private XRLabel txttotalstudent;
        private XRLabel txttotaldays;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel23;
        private XRLabel xrLabel33;
        private XRLabel xrLabel31;
        private XRLabel xrLabel29;
        private XRLabel xrLabel25;
        private XRLabel xrLabel24;
        private XRLabel xrLabel37;
        /// <summary>
        /// Bound in GroupHeader1_BeforePrint_1 to the current student's formative rows; its cells
        /// show raw first values through grdquestions_CustomCellDisplayText.
        /// </summary>
        private XRPivotGrid grdquestions;
        private XRPivotGridField Colquestiontypestxt;
        private XRPivotGridField Colquestionstxt;
        private XRPivotGridField colresponseanswerstxt;
        private XRPivotGridField Colserialno;
        /// <summary>
        /// Bound in GroupHeader1_BeforePrint_1 to the current student's ResultSummary rows.
        /// </summary>
        private XRPivotGrid grdSummary;
        private XRPivotGridField Colstxt1;
        private XRPivotGridField Coltotal1;
        private XRPivotGridField Colobtained1;
        private XRPivotGridField Coltypeid1;
        private XRPivotGridField Colpercent1;
        private XRPivotGridField Colcol;
        private XRLabel xrLabel38;
        private XRLabel txtresultdate;
        private XRLabel lblresultdate;
        /// <summary>
        /// Bound per student in grpheader_BeforePrint; its display-text handlers replace the serial
        /// headers, the value cells and the grand-total cells.
        /// </summary>
        private XRPivotGrid grdassessment;
        private XRPivotGridField SubjectId;
        private XRPivotGridField Sno;
        private XRPivotGridField Subjectstxt;
        private XRPivotGridField Examtypeid;
        private XRPivotGridField Examtype;
        private XRPivotGridField Max;
        private XRPivotGridField Obtained;
        private XRPivotGridField Maxmark;
        private XRPivotGridField Obtainedmark;
        private XRPivotGridField Percent;
        private XRPivotGridField Grade;

        public rptZENDAVOMarksheetT001()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs at each student's group header. It resets the serial counter and reads the row's
        /// ids; a null column gives 0, and a value Convert.ToInt32 cannot convert throws. It then
        /// binds grdassessment to that student's StudentList. When studentresults is empty, the
        /// grid's data source is left as it was.
        /// </summary>
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            rowno = 1;
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));

            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));

            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));

            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));

            examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));
            if (studentresults != null && studentresults.Count() > 0)
            {
                // A new list is built at each header, so the grid is bound to a copy and not to
                // the student's StudentList itself.
                List<dtoSMMarksregisterhdr> assessmentList = new List<dtoSMMarksregisterhdr>();
                // FirstOrDefault means a duplicate studentid in the source shows only the first
                // entry's marks. A student with no entry gets an empty grid.
                dtoSMMarksregisterhdr data = Student.Where(o => o.studentid == studentid).FirstOrDefault();
                if (data != null)
                {
                    if (data.StudentList != null)
                    {
                        assessmentList.AddRange(data.StudentList);
                    }
                }
                grdassessment.DataSource = assessmentList;
                
            }


        }

        /// <summary>
        /// Each item's ToString() must yield JSON for dtoSMMarksregisterhdr, and DataSource must
        /// cast to IList or the cast throws. The group handlers read the lists filled here, so this
        /// must run before them.
        /// </summary>
        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var DataSourceCount =(IList) DataSource;
           
            if (DataSourceCount != null && DataSourceCount.Count > 0)
            {
                foreach (var item in DataSourceCount)
                {
                    var data = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

                    // The emptiness guard means only the first item with a non-empty StudentList
                    // contributes. Example: items A (empty), B (3 rows) and C (2 rows) leave
                    // studentresults with B's 3 rows.
                    if (studentresults == null || studentresults.Count() == 0)
                    {
                        if (data != null && data.StudentList != null && data.StudentList.Count() > 0)
                            studentresults.AddRange(data.StudentList);
                    }

                    // Added even when null, so Student has one entry per data item.
                    Student.Add(data);

                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                    {
                        if (data != null && data.AttendanceList != null && data.AttendanceList.Count > 0)
                            StudentAttendance.AddRange(data.AttendanceList);
                    }



                    if (StudentFormativeAssessment == null || StudentFormativeAssessment.Count() == 0)
                    {
                        if (data != null && data.StudentFormativeAssessment != null && data.StudentFormativeAssessment.Count() > 0)
                            StudentFormativeAssessment.AddRange(data.StudentFormativeAssessment);
                    }

                    if (ResultSummary == null || ResultSummary.Count() == 0)
                    {
                        if (data != null && data.ResultSummary != null && data.ResultSummary.Count() > 0)
                            ResultSummary.AddRange(data.ResultSummary);
                    }


                    // Replaced until it holds a value that converts to non-zero; with item typeids
                    // 0, 4 and 7 it ends as 4.
                    if (ExtensionConversion.ToInt(typeid) == 0)
                        typeid = data.typeid;


                    // The first non-null resultdate wins; an item before it sets null again, which
                    // keeps the check open.
                    if (resultdate == null)
                        resultdate = data.resultdate;

                    // Only positive values are taken, so an item with 0 or a negative value leaves
                    // the field unset for the next item.
                    if (ExtensionConversion.ToInt(lovcategoryid) == 0 && ExtensionConversion.ToInt(data.lovcategoryid) > 0)
                        lovcategoryid = ExtensionConversion.ToInt(data.lovcategoryid);

                    if(ExtensionConversion.ToInt(cpcount) ==0 && ExtensionConversion.ToInt(data.cpcount) > 0)
                        cpcount = ExtensionConversion.ToInt(data.cpcount);
                }

            }
        }

        /// <summary>
        /// Row-area Sno headers get the next serial number instead of their own value, in the order
        /// the pivot raises this event. Because rowno++ returns the old value, three subjects show
        /// 1, 2 and 3. The row grand-total header reads ACADEMIC TOTAL.
        /// </summary>
        private void grdassessment_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field != null)
            {
                if (e.Field.Name == "Sno")
                {
                    e.DisplayText = (rowno++).ToString();
                }
            }
            if (e.ValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
                if (!e.IsColumn)
                    e.DisplayText = "ACADEMIC TOTAL";
        }
        /// <summary>
        /// Value rows show the first underlying record's raw value for the cell's data field rather
        /// than the pivot's summary. Total and grand-total rows reset rowno, and grand-total cells
        /// are recomputed below by summing their drill-down rows.
        /// </summary>
        private void grdassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            double total = 0;
            PivotDrillDownDataSource drillDownDS1 = e.CreateDrillDownDataSource();

            // RowCount is checked before drillDownDS1[0] is read, so a cell with no underlying rows
            // keeps its own text; the grand-total row keeps the pivot's summary until summed below.
            if (drillDownDS1 != null && drillDownDS1.RowCount > 0 && drillDownDS1[0] != null && e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Value)
            {
                e.DisplayText = string.Format("{0}", drillDownDS1[0][e.DataField]);
            }
            // Resetting here lets the next block of Sno headers start again at 1.
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
            {
                rowno = 1;
                if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
                { 
                    total = 0;
                    PivotDrillDownDataSource drillDownDS = e.CreateDrillDownDataSource();
                    // totalmark and obtainedmark sum their own values, totalmarkes sums each row's
                    // totalmark column and obtainmarks each row's obtainedmark column. Any other
                    // field adds nothing, so its total stays 0.
                    for (int i = 0; i < drillDownDS.RowCount; i++)
                    {
                        // An obtainedmark of ABSENT is skipped, but only when the cell's own field
                        // is obtainedmark. Example: 45.5, ABSENT and 30 give 75.5, shown as 75.50.
                        if (e.DataField != null && e.DataField.FieldName == "obtainedmark" && drillDownDS[i] != null && drillDownDS[i][e.DataField] != null && drillDownDS[i][e.DataField].ToString() == "ABSENT")
                        { 
                        }
                        else
                        { 
                            if (drillDownDS[i][e.DataField] != null)
                            {
                            if (e.DataField != null && e.DataField.FieldName == "totalmark")
                            {
                                var totalmarks = drillDownDS[i][e.DataField].ToString();
                                if (totalmarks != null && !totalmarks.IsNullOrWhiteSpace())
                                {                                
                                    total += totalmarks.ToDouble();
                                }
                            }
                            else if (e.DataField != null && drillDownDS[i][e.DataField] != null && e.DataField.FieldName == "obtainedmark")
                            {
                                var obtainedmark = drillDownDS[i][e.DataField].ToString();
                                if (obtainedmark != null && !obtainedmark.IsNullOrWhiteSpace())
                                {                                   
                                    total += obtainedmark.ToDouble();
                                }
                            }
                                else if(e.DataField != null && drillDownDS[i]["totalmark"] != null && drillDownDS[i]["totalmark"] != null && e.DataField.FieldName == "totalmarkes")
                                {
                                    var totalmarks = drillDownDS[i]["totalmark"].ToString();
                                    if (totalmarks != null && !totalmarks.IsNullOrWhiteSpace())
                                    {
                                        total += totalmarks.ToDouble();
                                    }
                                }
                                else if (e.DataField != null && drillDownDS[i]["obtainedmark"] != null && e.DataField.FieldName == "obtainmarks")
                                {
                                    var obtainedmark = drillDownDS[i]["obtainedmark"].ToString();
                                    if (obtainedmark != null && !obtainedmark.IsNullOrWhiteSpace())
                                    {
                                        total += obtainedmark.ToDouble();
                                    }
                                }              
                        }
                    }
                    }
                    // A total of 0 shows blank. Mark totals print as whole numbers (100, 100 and
                    // 50 give 250), and obtained marks print with two decimals.
                    if (e.DataField.FieldName == "totalmark")
                    {
                        e.DisplayText = total == 0 ? string.Empty : string.Format("{0:0}", total);
                    }
                    else if (e.DataField.FieldName == "obtainedmark")
                    {
                        e.DisplayText = total == 0 ? string.Empty : string.Format("{0:0.00}", total);
                    }
                    else if (e.DataField.FieldName == "totalmarkes")
                    {
                        e.DisplayText = total == 0 ? string.Empty : string.Format("{0:0}", total);
                    }
                    else if (e.DataField.FieldName == "obtainmarks")
                    {
                        e.DisplayText = total == 0 ? string.Empty : string.Format("{0:0.00}", total);
                    }
                        else if (e.DataField.FieldName == "percent")
                        {
                        // Reads studentid from the current row rather than from the drill-down,
                        // and overwrites the shared field. It shows that student's
                        // ClassBrilliantStudent.percent with two decimals and a % sign. With no
                        // matching student or no ClassBrilliantStudent, the cell keeps its
                        // previous text.
                        studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
                        var data = Student.Where(w => w.studentid == studentid).FirstOrDefault();
                        if (data !=null)
                        { 
                            if(data.ClassBrilliantStudent != null)
                            { 
                                var percent = data.ClassBrilliantStudent.percent;
                                if (percent != null)
                                    e.DisplayText = string.Format("{0:0.00}%", percent);
                                else
                                    e.DisplayText = string.Empty;

                            }
                        }

                    }
                    else if (e.DataField.FieldName == "grade")
                        {
                            // The grade cell of the grand-total row shows the current row's
                            // gradescale text, or blank when that column is null.
                            e.DisplayText = GetCurrentColumnValue("gradescale") == null ? string.Empty : GetCurrentColumnValue("gradescale").ToString();
                        }
                        else
                        {
                            // No branch above adds to total for other fields, so this always gives
                            // an empty string.
                            e.DisplayText = string.Format("{0}", total == 0 ? string.Empty : total.ToString());
                        }

                }
            }
        }

        /// <summary>
        /// Swaps each shared list for a new empty one. rptcredomarksheet_BeforePrint fills only
        /// empty lists, so the next run then reloads from the data source instead of keeping this
        /// run's data.
        /// </summary>
        private void rptshamsireportcard_AfterPrint(object sender, System.EventArgs e)
        {

            studentresults = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
            StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
            ResultSummary = new List<dtoSMMarksregisterhdr>();
            Student = new List<dtoSMMarksregisterhdr>();
        }

        /// <summary>
        /// While str is empty, every visible row-area field's caption becomes two line breaks
        /// followed by the field's own string form. str keeps the last caption written, so later
        /// passes skip the loop. With no visible row fields, str stays empty and the loop is tried
        /// again on the next print.
        /// </summary>
        private void grdassessment_BeforePrint(object sender, PrintEventArgs e)
        {

            if (str.IsNullOrWhiteSpace())
            {
                foreach (var xRPivotGridField in (((XRPivotGrid)sender).Fields).Cast<XRPivotGridField>().Where(f => f.Area == PivotArea.RowArea && f.Visible))
                {
                    xRPivotGridField.Caption = str = Environment.NewLine + Environment.NewLine + xRPivotGridField;
                }
            }




        }

        /// <summary>
        /// Clears the two summary accumulators and sets the photo for the current row. The imageUrl
        /// setting is joined to the file name with no separator, so it must already end with any
        /// separator the path needs. If the key is missing, the indexer returns null and
        /// string.Format prints it as empty, leaving only the file name.
        /// </summary>
        private void PageHeaderBase_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            summaryobtained =0;
            summarytotal =0;
            var source = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();

            if (source != string.Empty)
            {
                var ImageUrl = ConfigurationManager.AppSettings["imageUrl"];

                picstudent.ImageUrl = string.Format("{0}{1}", ImageUrl, source);
            }
            else
                picstudent.ImageUrl = string.Empty;
        }

        /// <summary>
        /// Fills the footer from earlier state: attendance from the first StudentAttendance entry
        /// matching studentid (each value followed by a space), and remarks and rank from the
        /// current row. Every branch writes each label, so a student without data clears the values
        /// left by the previous one.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            if (StudentAttendance != null && StudentAttendance.Count > 0)
            {
                var data = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (data != null)
                {
                    txttotaldays.Text = string.Format("{0} ", data.total);
                    txtattendance.Text = string.Format("{0} ", data.persentCount);
                }
                else
                {
                    txttotaldays.Text = string.Empty;
                    txtattendance.Text = string.Empty;
                }

            }
            else
            {
                txttotaldays.Text = string.Empty;
                txtattendance.Text = string.Empty;
            }
            var remarks = GetCurrentColumnValue("remarks") == null ? "" : GetCurrentColumnValue("remarks").ToString();

            if (!remarks.IsNullOrWhiteSpace())
            {
                txtremarks.Text = remarks;
            }
            else
            {
                txtremarks.Text = string.Empty;
            }


            // rank must be empty or integer text, as Convert.ToInt32 throws on other text. A rank
            // of 0 or a missing rank shows blank; any other value is passed through
            // GenEnum.ConvertRankToWords.
            var RANK = GetCurrentColumnValue("rank") == null ? 0 : System.Convert.ToInt32(GetCurrentColumnValue("rank").ToString());
            if (RANK != 0)
            {
                var convertrank = GenEnum.ConvertRankToWords(RANK.ToInt());
                txtrank.Text = convertrank.ToString();
            }
            else
            {
                txtrank.Text = string.Empty;
            }
        }

        /// <summary>
        /// Each cell shows the first underlying record's value for its data field, so answer text
        /// appears instead of an aggregate; a cell with no rows keeps its own text.
        /// </summary>
        private void grdquestions_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource drillDownDS = e.CreateDrillDownDataSource();
            if (drillDownDS.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", drillDownDS[0][e.DataField]);
            }
        }

        /// <summary>
        /// Shows the shared resultdate as a two-digit day, an abbreviated month name and a
        /// four-digit year, in upper case. A null date formats to an empty string and hides both
        /// labels. The grid filters rely on studentid already holding the current student from
        /// grpheader_BeforePrint, and each ToList gives the grid a fresh list.
        /// </summary>
        private void GroupHeader1_BeforePrint_1(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            txtresultdate.Text = string.Format("{0:dd-MMM-yyyy}", resultdate).ToUpper();
            lblresultdate.Visible = txtresultdate.Visible = resultdate != null;
            // The formative answers and the result summary show the current student's lines.
            grdquestions.DataSource = StudentFormativeAssessment.Where(w => w.studentid == studentid).ToList();
            grdSummary.DataSource = ResultSummary.Where(w => w.studentid == studentid).ToList();
        }
    }
}

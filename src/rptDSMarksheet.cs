/*
 * Builds a per-student marksheet report from rows whose string form is JSON for
 * dtoSMMarksregisterhdr. rptmarksheet_BeforePrint parses every row into the marksheet cache and
 * copies grade keys and class statistics from the first row that carries them.
 * grpheader_BeforePrint stores the current row's student, course, section, year and exam type ids,
 * shows the class highest and average percentages and filters the grade scale grid by course.
 * GroupHeader1_BeforePrint reads those stored ids, so it depends on grpheader_BeforePrint having
 * run first for the group. It selects the student's records, builds the Exam Marks and Avg.CP
 * headers, shows or hides the CP column while shifting the later columns, and computes the overall
 * percentage. rptmarksheet_AfterPrint empties the caches so the next run starts fresh.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using SM.Models;
using ESS.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;
using Newtonsoft.Json;
using System.Configuration;

namespace SM.Reporting
{
    public partial class rptDSMarksheet : XtraReportBase
    {
        /// <summary>
        /// Key of the group being printed, shared by both group header handlers; a null column
        /// value is stored as 0.
        /// </summary>
        private int studentid;
        private int courseid;
        private int sectionid;
        private int academicyearid;
        private int examtypeid;
        private string imageUrl = ConfigurationManager.AppSettings.Get("imageUrl");

        /// <summary>
        /// Every parsed row of the data source, filled by rptmarksheet_BeforePrint and searched per
        /// student in GroupHeader1_BeforePrint.
        /// </summary>
        private List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Class-wide statistics, copied once from the first row whose ClassInformationList is
        /// non-empty; lists on later rows are ignored.
        /// </summary>
        List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Grade scale entries for all courses, copied once from the first row with GradeKeys and
        /// filtered by course for each group.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        private Image img;

        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private GroupHeaderBand grpheader;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel20;
        private XRLabel xrLabel26;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel txtresult;
        private XRLine xrLine1;
        private XRLabel txtobtainmarks;
        private XRLabel xrLabel16;
        private XRLabel xrLabel11;
        private XRLabel txttotalmarks;
        private XRLabel txtterm;
        private XRLabel lblterm;
        private XRLabel txtpercentage;
        private XRLabel xrLabel21;
        private XRLabel xrLabel17;
        private XRLabel txtgrade;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel12;
        private XRLabel xrLabel15;
        private XRLabel xrLabel18;
        private XRPivotGrid grdgradescale;
        private XRPivotGridField colgradescale;
        private XRPivotGridField colvalue;
        private XRLabel xrLabel41;
        private XRLabel xrLabel39;
        private XRLabel xrLabel36;
        private XRLabel xrLabel32;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRLabel txtexammarktotal;
        private XRLabel txtcpmarktotal;
        private XRLabel obtainedhdr;
        private XRLabel xrLabel49;
        private XRLabel xrLabel52;
        private XRLabel lblserial;
        private XRLabel xrLabel51;
        private XRLabel xrLabel53;
        private XRLabel xrLabel55;
        private XRLabel obtdtl;
        private XRLabel xrLabel57;
        private XRLabel xrLabel58;
        private XRLabel cpdtl;
        private XRLabel xrLabel50;
        private XRLabel xrLabel54;
        private XRLabel xrLabel60;
        private XRLabel cptotal;
        private XRLabel obtsummary;
        private XRLabel xrLabel64;
        private XRLabel xrLabel63;
        private XRLabel xrLabel65;
        private XRLabel xrLabel66;
        private XRLabel cpdtlline;
        private XRLabel obtdtlline;
        private XRLabel xrLabel69;
        private XRLabel xrLabel70;
        private XRLabel xrLabel78;
        private XRLabel xrLabel77;
        private XRLabel obtsummaryline;
        private XRLabel cptotalline;
        private XRLabel xrLabel74;
        private XRLabel xrLabel73;
        private XRLabel xrLabel72;
        private XRLabel xrLabel71;
        private XRLabel xrLabel85;
        private XRLabel xrLabel84;
        private XRLabel xrLabel83;
        private XRLabel xrLabel82;
        private XRLabel txtcpline;
        private XRLabel obtline;
        private XRLabel xrLabel79;
        private XRLabel xrLabel19;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel22;
        private XRLabel txthighestper;
        private XRLabel xrLabel24;
        private XRLabel txtaverageper;
        private XRLabel xrLabel25;
        private XRLabel xrLabel27;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel txtggrade;
        private XRLabel txtgpercentage;
        private XRLabel xrLabel2;

        public rptDSMarksheet()
        {
            InitializeComponent();
            // The serial label shows the record number within the current group, so numbering
            // restarts at 1 for each group.
            this.lblserial.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserial.Summary.Running = SummaryRunning.Group;
                             
        }
        private void rptmarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (this.DataSource != null)
            {
                // The data source must be an IList; any other non-null source makes this cast
                // throw.
                IList list = (IList)this.DataSource;

                if (list != null && list.Count > 0)
                {

                    foreach (var item in list)
                    {

                        // Each element is turned into text and parsed as JSON, so an element whose
                        // ToString does not yield JSON for this DTO makes the parse throw.
                        var marksheetinfo = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

                        if (marksheetinfo != null)
                        {



                                // Grade keys are taken only while the cache is still empty, so
                                // only the first row that has keys supplies them.
                                if ((GradeKey == null || GradeKey.Count == 0) && marksheetinfo != null && marksheetinfo.GradeKeys != null && marksheetinfo.GradeKeys.Count > 0)
                                {
                                    GradeKey.AddRange(marksheetinfo.GradeKeys);
                                }
                                // Every successfully parsed row is kept, whether or not it
                                // supplied grade keys or class information.
                                marksheet.Add(marksheetinfo);

                                if ((ClassInformationList == null || ClassInformationList.Count == 0) && marksheetinfo.ClassInformationList != null && marksheetinfo.ClassInformationList.Count > 0)
                                {
                                    ClassInformationList.AddRange(marksheetinfo.ClassInformationList);
                                }
                            }
                    }
                }
            }
        }

        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The ids are reloaded only when the student or the exam type changes. For example,
            // moving from student 5 exam 2 to student 5 exam 3 reloads all five ids. Rows with the
            // same student and exam type keep the course, section and year stored earlier.
            if (this.studentid != (this.GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("studentid"))) || this.examtypeid != (this.GetCurrentColumnValue("examtypeid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("examtypeid"))))
            {
                this.studentid = this.GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("studentid"));
                this.courseid = this.GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("courseid"));
                this.sectionid = this.GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("sectionid"));
                this.academicyearid = this.GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("academicyearid"));
                this.examtypeid = this.GetCurrentColumnValue("examtypeid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("examtypeid"));
            }            

            List<dtoSMMarksregisterhdr> marksheetlist = new List<dtoSMMarksregisterhdr>();

            dtoSMMarksregisterhdr marksheetinfo = new dtoSMMarksregisterhdr();
            dtoAttendance attendance = new dtoAttendance();

            dtoSMMarksregisterhdr info = new dtoSMMarksregisterhdr();

            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                // Class statistics match on course, section, year and exam type but not on
                // student, so every student in the same class and exam sees the same figures.
                info = ClassInformationList.Where(w => w.courseid == this.courseid && w.sectionid==this.sectionid && w.academicyearid==this.academicyearid &&w.examtypeid==this.examtypeid).FirstOrDefault();

                if (info != null)
                {
                    // The value is shown with two decimals and a percent sign, so 87.456 prints as
                    // "87.46%". A value that is not above zero prints as "0".
                    this.txthighestper.Text = info.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", info.highestpercentage.ToDouble()) : "0";

                    this.txtaverageper.Text = info.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", info.averagepercentage.ToDouble()) : "0";

                }
                else
                {
                    // With no matching class record both labels are blanked. When the class list
                    // itself is empty they keep whatever text they already had.
                    this.txthighestper.Text = string.Empty;



                    this.txtaverageper.Text = string.Empty;
                }
            }

            if (GradeKey != null && GradeKey.Count > 0)
            {
                // The grade scale is chosen by course only, so all sections, years and exams of a
                // course share one scale.
                var gradescale = GradeKey.Where(w => w.courseid == this.courseid).ToList();

                if(gradescale!=null && gradescale.Count>0)
                {
                    // The grid is rebound only when the course has entries. Otherwise it keeps its
                    // old source, but the next line hides it.
                    this.grdgradescale.DataSource = gradescale;
                }
                // This runs only when some grade keys were loaded. With none at all, the grid's
                // visibility stays as it was.
                this.grdgradescale.Visible = (gradescale != null && gradescale.Count > 0);
            }
        }

        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            // New empty lists replace the caches, so a later print of the report parses the data
            // source again instead of appending to old rows.
            this.marksheet = new List<dtoSMMarksregisterhdr>();
            this.GradeKey = new List<dtoSMMarksregisterhdr>();
            this.ClassInformationList = new List<dtoSMMarksregisterhdr>();
        }

        /// <summary>
        /// Each pivot cell shows the raw value of its data field from the first underlying record
        /// rather than an aggregated summary.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField != null)
            {
                var source = e.CreateDrillDownDataSource();
                // When the cell has no underlying records, the default display text is left
                // unchanged.
                if (source.RowCount > 0)
                {
                    e.DisplayText = string.Format("{0}", source[0][e.DataField]);
                }
            }
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (this.marksheet != null && this.marksheet.Count() > 0)
            {
                // Selects the current student's records for the stored course, section, year and
                // exam type; usually one per subject.
                var examinfo = this.marksheet.Where(w => w.studentid == this.studentid && w.courseid==this.courseid && w.sectionid==this.sectionid && w.academicyearid == this.academicyearid && w.examtypeid == this.examtypeid).ToList();

                if (examinfo != null && examinfo.Count() > 0)
                {
                    var examname = string.Empty;

                    //for exam marks ...
                    var maxVal = examinfo.Max(m => m.examtotalmark);
                    // The minimum ignores zero and negative totals, so subjects without exam marks
                    // do not pull the range down.
                    var minVal = examinfo.Where(w => w.examtotalmark > 0).Min(m => m.examtotalmark);
                    // Equal extremes give one number, so 100 and 100 give "100". Different
                    // positive extremes give "max/min", so 100 and 50 give "100/50". If either
                    // extreme is not positive, the result is empty.
                    string examvalue = string.Format("{0}", maxVal.ToDouble() == minVal.ToDouble() ? maxVal.ToString() : (maxVal.ToDouble() > 0 && minVal.ToDouble() > 0 ? string.Format("{0}/{1}", maxVal, minVal) : ""));
                    string headerexam = string.Format("{0}\r\n({1})", "Exam Marks", "Out Of " + examvalue);
                    // The first part is always the maximum, so the test below checks that the
                    // largest exam total is positive.
                    string[] arrayexam = examvalue.Split('/');

                    // With a usable range the header reads "Exam Marks" plus a new line and "(Out
                    // Of 100/50)". Otherwise only the plain caption is shown.
                    if (!examvalue.IsNullOrWhiteSpace() && arrayexam != null && arrayexam[0].ToDouble() > 0)
                    {
                        this.txtexammarktotal.Text = headerexam;
                    }
                    else
                    {
                        this.txtexammarktotal.Text = "Exam Marks";
                    }


                    //for CP marks ...
                    var maxValcp = examinfo.Max(m => m.cpmarktotal);
                    // CP totals use the same max/min rule as exam totals, ignoring zero or
                    // negative CP totals for the minimum.
                    var minValcp = examinfo.Where(w => w.cpmarktotal > 0).Min(m => m.cpmarktotal);
                    string cpvalue = string.Format("{0}", maxValcp.ToDouble() == minValcp.ToDouble() ? maxValcp.ToString() : (maxValcp.ToDouble() > 0 && minValcp.ToDouble() > 0 ? string.Format("{0}/{1}", maxValcp, minValcp) : ""));
                    string headercp = string.Format("{0}\r\n({1})", "Avg.CP", "Out Of " + cpvalue);
                    string[] arraycp = cpvalue.Split('/');

                    // A positive CP total decides the layout: the CP header, detail, total and
                    // their lines are shown or all hidden together.
                    if (!cpvalue.IsNullOrWhiteSpace() && arraycp != null && arraycp[0].ToDouble() > 0)
                    {
                        this.txtcpmarktotal.Visible = true;
                        this.txtcpmarktotal.Text = headercp;

                        this.txtcpline.Visible = true;
                        this.cpdtl.Visible = true;
                        this.cpdtlline.Visible = true;
                        this.cptotal.Visible = true;
                        this.cptotalline.Visible = true;

                        // With CP shown, the obtained, percentage and grade columns sit at x =
                        // 538.41, 616.5 and 691.29. Each control keeps the same y offset in both
                        // branches.
                        this.obtline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F);
                        this.obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 1F);
                        this.obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 8F);
                        this.obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F);
                        this.obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 9F);
                        this.obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F);

                        this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0F);
                        this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 9F);
                        this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 8F);
                        this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0F);
                        this.txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 9F);
                        this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0F);

                        this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 9F);
                        this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0F);
                        this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 8F);
                        this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0F);
                        this.txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 9F);
                        this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0F);
                    }
                    else
                    {
                        // Without CP marks the CP controls are hidden and the following columns
                        // move left.
                        this.txtcpmarktotal.Visible = false;

                        this.txtcpline.Visible = false;
                        this.cpdtl.Visible = false;
                        this.cpdtlline.Visible = false;
                        this.cptotal.Visible = false;
                        this.cptotalline.Visible = false;

                        // Each column shifts left by 134.91 (538.41 to 403.5), closing the gap
                        // left by the hidden CP column. The percentage and grade columns move by
                        // about the same amount. Any new control in these columns must be moved in
                        // both branches.
                        this.obtline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
                        this.obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 1F);
                        this.obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 8F);
                        this.obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
                        this.obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 9F);
                        this.obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);

                        this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);
                        this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 9F);
                        this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 8F);
                        this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);
                        this.txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 9F);
                        this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);

                        this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 9F);
                        this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
                        this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 8F);
                        this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
                        this.txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 9F);
                        this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
                    }

                    // The overall percentage is the sum of obtained marks times 100, divided by
                    // the sum of total marks.
                    var gettotal = examinfo.Sum(s=>s.total);
                    var gettotalmarks = examinfo.Sum(s => s.totalmarks.ToDouble());

                    // Both sums must be positive. This avoids dividing by zero and leaves the
                    // labels blank for a student with no marks.
                    if (gettotal.ToDouble() > 0 && gettotalmarks > 0)
                    {
                        // For example, obtained marks of 45 and 80 against totals of 50 and 100
                        // give 125 × 100 / 150, shown as "83.33%".
                        var markpercentage = string.Format("{0:n2}%", ((gettotalmarks*100) / gettotal).Value);
                        var percentage = (((gettotalmarks * 100) / gettotal)).Value;
                        examname = markpercentage;
                        this.txtpercentage.Text = examname;
                        // The same percentage goes to both the detail label and the group footer
                        // label.
                        this.txtgpercentage.Text = examname;
                    }
                    else
                    {
                        this.txtpercentage.Text = string.Empty;
                        this.txtgpercentage.Text = string.Empty;
                    }
                }
                else
                {
                    // With no records for this student, the detail percentage label is blanked.
                    this.txtpercentage.Text = string.Empty;
                }
            }
            else
            {
                this.txtpercentage.Text = string.Empty;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only when called from Dispose and only if it was
            // created, then lets the base report release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }
    }
}

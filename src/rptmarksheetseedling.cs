/*
 * Builds a per-student mark sheet report from JSON rows, using DevExpress XtraReports. The
 * report-level BeforePrint handler deserializes every data source row into dtoSMMarksregisterhdr
 * objects and caches them in three lists: mark rows, class statistics and grade keys. When group
 * headers print, grpheader_BeforePrint copies the current student, course, section, academic year
 * and exam type ids, then fills the class statistics and the grade-scale pivot.
 * GroupHeader1_BeforePrint filters the cached rows by those ids, shows or hides the
 * assessment-marks column, shifts the columns after it and computes the overall percentage.
 * AfterPrint replaces the lists with empty ones so the next generation starts fresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using System.Linq;
using SM.Models;
using Newtonsoft.Json;
using System.Drawing.Printing;
using ESS.Utils;
using DevExpress.XtraPivotGrid;
using System.Configuration;

namespace SM.Reporting
{
    public partial class rptmarksheetseedling : XtraReportBase
    {
        /// <summary>
        /// Ids of the group that is printing, copied from the current row by grpheader_BeforePrint.
        /// They are 0 until the first copy, and 0 whenever the matching column is null.
        /// </summary>
        private int studentid;
        private int courseid;
        private int sectionid;
        private int academicyearid;
        private int examtypeid;
        private Image img;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpheader;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel txtterm;
        private DevExpress.XtraReports.UI.XRLabel lblterm;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRPivotGrid grdgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colvalue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel txtexammarktotal;
        private DevExpress.XtraReports.UI.XRLabel txtcpmarktotal;
        private DevExpress.XtraReports.UI.XRLabel obtainedhdr;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel lblserial;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel obtdtl;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel cpdtl;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel cptotal;
        private DevExpress.XtraReports.UI.XRLabel obtsummary;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel cpdtlline;
        private DevExpress.XtraReports.UI.XRLabel obtdtlline;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        private DevExpress.XtraReports.UI.XRLabel obtsummaryline;
        private DevExpress.XtraReports.UI.XRLabel cptotalline;
        private DevExpress.XtraReports.UI.XRLabel xrLabel74;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.XRLabel xrLabel84;
        private DevExpress.XtraReports.UI.XRLabel xrLabel83;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        private DevExpress.XtraReports.UI.XRLabel txtcpline;
        private DevExpress.XtraReports.UI.XRLabel obtline;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel txthighestper;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel txtaverageper;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel txtggrade;
        private DevExpress.XtraReports.UI.XRLabel txtgpercentage;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel txttotalmarks;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        /// <summary>
        /// Holds every deserialized row in data source order. GroupHeader1_BeforePrint filters it
        /// by the cached ids to get one student's subjects.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Class statistics (highest and average percentage) taken from the first row that carries
        /// any. Entries are matched by course, section, year and exam type.
        /// </summary>
        List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Grade scale entries taken from the first row that carries any. They are filtered by
        /// course before being bound to grdgradescale.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Read once per instance from the application's appSettings; it is null if the key is
        /// absent.
        /// </summary>
        string imageUrl = ConfigurationManager.AppSettings.Get("imageUrl");


        /// <summary>
        /// Makes lblserial show the record number counted across the whole report, so serial
        /// numbers keep climbing from one student group to the next instead of restarting at 1.
        /// </summary>
        public rptmarksheetseedling()
        {
            InitializeComponent();
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
        }

        /// <summary>
        /// Fills the cache lists before any band prints. Nothing happens when DataSource is null,
        /// is not an IList, or is empty. The lists are appended to rather than replaced, which is
        /// why AfterPrint resets them.
        /// </summary>
        private void rptmarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (this.DataSource != null)
            {
                // A DataSource that is not an IList, such as a DataSet, is ignored and leaves all
                // three lists empty.
                var result = this.DataSource as System.Collections.IList;
                if (result != null && result.Count > 0)
                {
                    foreach (object row in result)
                    {
                        // Each item's ToString() must yield the JSON of a dtoSMMarksregisterhdr.
                        // Malformed JSON throws from JsonConvert, and the JSON text null gives a
                        // null result, which is skipped.
                        var MarksRegisterHeader = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(row.ToString());

                        if (MarksRegisterHeader != null)
                        {
                            // Grade keys are taken only while the list is still empty. The first
                            // row with a non-empty GradeKeys supplies all of them, and later rows'
                            // keys are ignored.
                            if (GradeKey == null || GradeKey.Count == 0)
                            {
                                if (MarksRegisterHeader != null && MarksRegisterHeader.GradeKeys != null && MarksRegisterHeader.GradeKeys.Count > 0)
                                {
                                    GradeKey.AddRange(MarksRegisterHeader.GradeKeys);
                                }
                            }

                            // Every non-null row is kept, whether or not it also carried grade
                            // keys or class information.
                            marksheet.Add(MarksRegisterHeader);

                            // Same rule as the grade keys: only the first row with a non-empty
                            // ClassInformationList contributes.
                            if (ClassInformationList == null || ClassInformationList.Count == 0)
                            {
                                if (MarksRegisterHeader.ClassInformationList != null && MarksRegisterHeader.ClassInformationList.Count > 0)
                                {
                                    ClassInformationList.AddRange(MarksRegisterHeader.ClassInformationList);
                                }
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Shows the class statistics and grade scale for the group that is printing.
        /// GroupHeader1_BeforePrint depends on the ids cached here.
        /// </summary>
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A change of student, course, section, year or exam type refreshes the cached ids, so
            // all five always describe one student's exam.
            // GroupHeader1_BeforePrint and the class lookups below filter on these fields; before
            // the first refresh they are all 0.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))
                || courseid != Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"))
                || sectionid != Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"))
                || academicyearid != Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"))
                || examtypeid != Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid")))
            {
                // A null column becomes 0. A row with no sectionid, for example, only matches
                // cached entries whose sectionid is also 0.
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
                sectionid = Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"));
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                examtypeid = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));

            }


            // When ClassInformationList is empty, the statistics labels are not touched. They keep
            // whatever the previous group left in them.
            var mhdr = new dtoSMMarksregisterhdr();

            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                // The match ignores studentid, so every student of the same course, section, year
                // and exam type shows the same figures. FirstOrDefault takes the first entry if
                // several match.
                mhdr = ClassInformationList.Where(w => w.courseid == courseid
                && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).FirstOrDefault();

                if (mhdr != null)
                {
                    // Values above zero print with two decimals, so 87.5 shows as 87.50%. Zero or
                    // negative values print as a bare 0 with no percent sign.
                    this.txthighestper.Text = mhdr.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", mhdr.highestpercentage.ToDouble()) : "0";
                    this.txtaverageper.Text = mhdr.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", mhdr.averagepercentage.ToDouble()) : "0";
                }
                else
                {
                    // If no class entry matches this group, both labels are cleared.
                    this.txthighestper.Text = string.Empty;
                    this.txtaverageper.Text = string.Empty;
                }
            }

            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Grade keys are filtered by course only, so every section, year and exam type of
                // a course uses the same scale.
                var gradekeys = GradeKey.Where(w => w.courseid == courseid).ToList();

                if (gradekeys != null && gradekeys.Count > 0)
                {
                    // The pivot is rebound only when matches exist. With none, it is hidden but
                    // keeps its old DataSource. If GradeKey is empty, the pivot's visibility is
                    // not changed at all.
                    this.grdgradescale.DataSource = gradekeys;
                }
                this.grdgradescale.Visible = (gradekeys != null && gradekeys.Count > 0);
            }




        }

        /// <summary>
        /// Replaces the cache lists once the report has printed. The report-level BeforePrint
        /// appends to them, so without this reset a second print of the same instance would hold
        /// every row twice.
        /// </summary>
        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
        }

        /// <summary>
        /// Replaces the pivot's aggregated cell text with the raw value from the first underlying
        /// record. The cell then shows the stored grade-key value instead of a summary such as a
        /// sum or count. Cells with no data field or no underlying records keep their default text.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {

            if (e.DataField != null)
            {
                var rows = e.CreateDrillDownDataSource();
                if (rows.RowCount > 0)
                {
                    e.DisplayText = string.Format("{0}", rows[0][e.DataField]);
                }
            }
        }

        /// <summary>
        /// Lays out the marks columns and fills the overall percentage for one student's exam,
        /// using the ids cached by grpheader_BeforePrint. If no cached rows match those ids,
        /// nothing here changes, and labels and positions stay as the previous group left them.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (marksheet != null && marksheet.Count() > 0)
            {
                var newmarksheet = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid &&
                w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).ToList();
                if (newmarksheet != null && newmarksheet.Count() > 0)
                {
                    string gpercentage = string.Empty;


                    // Max and Min run only over this student's rows for this course, section, year
                    // and exam type.
                    var examtotalmark = newmarksheet.Max(m => m.examtotalmark);
                    // Only positive totals take part in the minimum, so rows with a zero exam
                    // total do not pull it down.
                    var minexamtotalmark = newmarksheet.Where(w => w.examtotalmark > 0).Min(m => m.examtotalmark);

                    // Example: exam totals 100, 100 and 50 give max 100 and min 50, so the text is
                    // "100/50". If every total is 100 the text is just "100". When max and min
                    // differ and either is not positive, the text is empty.
                    string examdata = string.Format("{0}", examtotalmark.ToDouble() == minexamtotalmark.ToDouble() ? examtotalmark.ToString() :
                      (examtotalmark.ToDouble() > 0 && minexamtotalmark.ToDouble() > 0 ? string.Format("{0}/{1}",
                     examtotalmark, minexamtotalmark) : ""));

                    string examheading = string.Format("{0}", "Exam Marks");
                    // examobj[0] holds the largest exam total, for example "100" from "100/50".
                    var examobj = examdata.Split('/');

                    if (!examdata.IsNullOrWhiteSpace() && examobj != null && examobj[0].ToDouble() > 0)
                    {
                        this.txtexammarktotal.Text = examheading;
                    }
                    else
                    {
                        this.txtexammarktotal.Text = "Exam Marks";
                    }


                    var cptotalmark = newmarksheet.Max(m => m.cpmarktotal);
                    var mincpmarktotal = newmarksheet.Where(w => w.cpmarktotal > 0).Min(m => m.cpmarktotal);

                    // Built the same way as examdata, from the assessment totals. Totals of 20 and
                    // 10 give "20/10"; all 20 gives "20".
                    string cpdata = string.Format("{0}", cptotalmark.ToDouble() == mincpmarktotal.ToDouble() ? cptotalmark.ToString() :
                      (cptotalmark.ToDouble() > 0 && mincpmarktotal.ToDouble() > 0 ? string.Format("{0}/{1}",
                    cptotalmark, mincpmarktotal) : ""));

                    string cpheading = string.Format("{0}", "Assessment Marks");
                    var cpobj = cpdata.Split('/');


                    // The assessment columns show only when the largest assessment total is
                    // positive. Otherwise they are hidden and the columns after them move left to
                    // close the gap.
                    if (!cpdata.IsNullOrWhiteSpace() && cpobj != null && cpobj[0].ToDouble() > 0)
                    {
                        this.txtcpmarktotal.Visible = true;
                        this.txtcpmarktotal.Text = cpheading;
                        this.txtcpline.Visible = true;
                        this.cpdtl.Visible = true;
                        this.cpdtlline.Visible = true;
                        this.cptotal.Visible = true;
                        this.cptotalline.Visible = true;

                        // With the assessment column visible, the obtained column sits at x
                        // 519.51, the next column (with txtgpercentage) at 601.01, and the last
                        // (with txtggrade) at 680.50. Each control keeps its own y offset within
                        // its band.
                        this.obtline.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0.0f);
                        this.obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 1f);
                        this.obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 8f);
                        this.obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0.0f);
                        this.obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 9f);
                        this.obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0.0f);

                        this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 0.0f);
                        this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 9f);
                        this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 8f);
                        this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 0.0f);
                        this.txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 9f);
                        this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 0.0f);

                        this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(680.50f, 9f);
                        this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(680.50f, 0f);
                        this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(680.50f, 8f);
                        this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(680.50f, 0f);
                        this.txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(680.50f, 9f);
                        this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(680.50f, 0f);
                    }
                    else
                    {
                        this.txtcpmarktotal.Visible = false;
                        this.txtcpline.Visible = false;
                        this.cpdtl.Visible = false;
                        this.cpdtlline.Visible = false;
                        this.cptotal.Visible = false;
                        this.cptotalline.Visible = false;

                        // Without the assessment column, each of these columns moves one slot
                        // left, to 435.16, 519.51 and 601.01. Each takes the x that the column
                        // before it used in the visible layout.
                        this.obtline.LocationFloat = new DevExpress.Utils.PointFloat(435.16f, 0.0f);
                        this.obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(435.01f, 1f);
                        this.obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(435.16f, 8f);
                        this.obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(435.16f, 0.0f);
                        this.obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(435.16f, 9f);
                        this.obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(435.16f, 0.0f);

                        this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0.0f);
                        this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 1f);
                        this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 8f);
                        this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0.0f);
                        this.txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 9f);
                        this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0.0f);

                        this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 9f);
                        this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 0f);
                        this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 8f);
                        this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 0f);
                        this.txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 9f);
                        this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 0f);
                    }

                    // The overall percentage is summed totalmarks times 100 divided by summed
                    // total. For example, 180 over 200 gives 90.00%. It is left empty when either
                    // sum is not positive, which also prevents dividing by zero.
                    var totals = newmarksheet.Sum(s => s.total);
                    var totalmarks = newmarksheet.Sum(s => s.totalmarks.ToDouble());

                    if (totals.ToDouble() > 0 && totalmarks > 0)
                    {
                        gpercentage = string.Format("{0:n2}%", (totalmarks * 100 / totals).Value);
                        this.txtgpercentage.Text = gpercentage;
                    }
                    else
                    {
                        this.txtgpercentage.Text = string.Empty;
                    }


                }
            }




        }

        /// <summary>
        /// Empty handler; nothing is changed per detail row here.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {


        }

        /// <summary>
        /// Disposes the designer components container on an explicit dispose, then lets the base
        /// report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }


}

/*
 * Builds a student marksheet report with DevExpress XtraReports, where each item in the data
 * source is a JSON string that becomes one dtoSMMarksregisterhdr row. rptmarksheet_BeforePrint
 * gathers those rows into marksheet and takes the grade keys, class statistics and attendance
 * lists from the first rows that carry them. grpheader_BeforePrint then stores the current
 * student, course, section, year and exam type in fields and fills the class percentage and
 * attendance labels. GroupHeader1_BeforePrint uses those stored keys to pick the student's rows,
 * build the "Out Of" column headers, show or hide the CP columns and work out the overall
 * percentage, so both header handlers depend on that order. rptmarksheet_AfterPrint empties the
 * lists so that a later print starts with no rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraReports.UI;
using System.Configuration;
using ESS.Utils;
using SM.Models;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptTalrizoMarksheet : XtraReportBase
    {
        /// <summary>
        /// Every deserialized row from the data source, for all students. GroupHeader1_BeforePrint
        /// filters it by the five stored keys.
        /// </summary>
        private List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Class-wide statistics (highest and average percentage). They come from the first row
        /// whose ClassInformationList is not empty, and are matched by course, section, year and
        /// exam type.
        /// </summary>
        private List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Grade keys taken from the first row that has any. Later rows do not add to or replace
        /// them.
        /// </summary>
        private List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Attendance records taken from the first row that has any, and looked up by studentid
        /// only.
        /// </summary>
        private List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();

        /// <summary>
        /// Keys of the group now printing. grpheader_BeforePrint writes them and
        /// GroupHeader1_BeforePrint reads them. A missing column is stored as 0.
        /// </summary>
        private int studentid;
        private int courseid;
        private int sectionid;
        private int academicyearid;
        private int examtypeid;
        /// <summary>
        /// Read once for each report instance. If the key is absent from appSettings,
        /// AppSettings.Get returns null.
        /// </summary>
        string imageUrl = ConfigurationManager.AppSettings.Get("imageUrl");
        private Image img;

        /// <summary>
        /// Owned container that Dispose releases together with the report.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bands and controls created by InitializeComponent. GroupHeader1_BeforePrint moves
        /// several of these labels at run time, so designer positions for them are overwritten on
        /// each group.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpheader;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel txtobtainmarks;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel txttotalmarks;
        private DevExpress.XtraReports.UI.XRLabel txtterm;
        private DevExpress.XtraReports.UI.XRLabel lblterm;
        private DevExpress.XtraReports.UI.XRLabel txtpercentage;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel txtgrade;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRPivotGrid grdgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colvalue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel txtpresentdays;
        private DevExpress.XtraReports.UI.XRLabel txttotaldays;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;

        public rptTalrizoMarksheet()
        {
            // Must come first, because lblserial and every other control are created here and
            // would still be null before this call.
            InitializeComponent();
            // The serial label numbers the rows and starts again in each group, so numbering restarts
            // for every group.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

        }
        /// <summary>
        /// Runs before any group prints and gathers the data that both group-header handlers read.
        /// DataSource must be an IList for the cast to succeed.
        /// </summary>
        private void rptmarksheet_BeforePrint(object sender, PrintEventArgs e)
        {
                if (this.DataSource != null)
                {
                    var source = (System.Collections.IList)DataSource;
                    if (source != null && source.Count > 0)
                    {
                        foreach (var data in source)
                        {
                            // Each item's string form must be JSON for a dtoSMMarksregisterhdr. If
                            // it is not valid JSON, JsonConvert throws. A JSON literal null gives
                            // a null result, and the next check skips it.
                            dtoSMMarksregisterhdr result = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(data.ToString());

                            if (result != null)
                            {
                                // Filled only while still empty, so the first row with a non-empty
                                // GradeKeys list wins. A row with a null or empty list leaves the
                                // field empty for a later row to fill.
                                if (GradeKey == null || GradeKey.Count == 0)
                                {
                                    if (result != null && result.GradeKeys != null && result.GradeKeys.Count > 0)
                                    {
                                        GradeKey.AddRange(result.GradeKeys);
                                    }
                                }

                                // Every non-null row is appended. Without the reset in
                                // rptmarksheet_AfterPrint, a second print would add the same rows
                                // again and double the sums in GroupHeader1_BeforePrint.
                                marksheet.Add(result);

                                // Same first-row-wins rule as the grade keys: once filled, the
                                // class information from later rows is ignored.
                                if (ClassInformationList == null || ClassInformationList.Count == 0)
                                {
                                    if (result.ClassInformationList != null && result.ClassInformationList.Count > 0)
                                    {
                                        ClassInformationList.AddRange(result.ClassInformationList);
                                    }
                                }

                                // Same rule again for attendance. All students' attendance is
                                // expected in the first row that carries an attendance list.
                                if (StudentAttendance == null || StudentAttendance.Count == 0)
                                {
                                    if (result.AttendanceList != null && result.AttendanceList.Count > 0)
                                    {
                                        StudentAttendance.AddRange(result.AttendanceList);
                                    }
                                }
                            }
                        }
                    }
                }
        }

        private void grpheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // The ids are reloaded whenever any of the five keys changes. Course, section
            // and year are read in the same step, so they always belong to the same record as
            // studentid. A null column becomes 0, and a non-numeric value makes Convert.ToInt32
            // throw.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) ||
                courseid != Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid")) ||
                sectionid != Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid")) ||
                academicyearid != Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid")) ||
                examtypeid != Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid")))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
                sectionid = Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"));
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                examtypeid = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));
            }
            // None of the objects created here carry over between calls. The lookups below replace
            // attendance and wclassinformation when their lists have entries.
            List<dtoSMMarksregisterhdr> wmarksheet = new List<dtoSMMarksregisterhdr>();
            dtoSMMarksregisterhdr wgradekey = new dtoSMMarksregisterhdr();
            dtoAttendance attendance = new dtoAttendance();

            dtoSMMarksregisterhdr wclassinformation = new dtoSMMarksregisterhdr();

            // When there is no class information at all, the highest and average labels are left
            // as they are rather than cleared.
            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                // Matched on course, section, year and exam type but not on student, so every
                // student in the same class and exam shows the same statistics. FirstOrDefault
                // takes the first match.
                wclassinformation = ClassInformationList.Where(w => w.courseid == courseid &&
                                                                    w.sectionid == sectionid &&
                                                                    w.academicyearid == academicyearid &&
                                                                    w.examtypeid == examtypeid).FirstOrDefault();
                if (wclassinformation != null)
                {
                    // Positive values are shown with two decimals and a percent sign, for example
                    // 87.456 becomes "87.46%". Zero or negative values are shown as the plain text
                    // "0".
                    txthighestper.Text = wclassinformation.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", wclassinformation.highestpercentage.ToDouble()) : "0";
                    txtaverageper.Text = wclassinformation.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", wclassinformation.averagepercentage.ToDouble()) : "0";
                }
                else
                {
                    // A class with no matching statistics gets blank labels rather than the
                    // previous student's values.
                    txthighestper.Text = string.Empty;
                    txtaverageper.Text = string.Empty;
                }
            }

            if (StudentAttendance != null && StudentAttendance.Count() > 0)
            {
                // Only the first record for the student is used. Its total and persentCount fill
                // the total-days and present-days labels.
                attendance = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (attendance != null)
                {
                    txttotaldays.Text = attendance.total.ToString();
                    txtpresentdays.Text = attendance.persentCount.ToString();
                }
                else
                {
                    txttotaldays.Text = string.Empty;
                    txtpresentdays.Text = string.Empty;
                }
            }
            else
            {
                txttotaldays.Text = string.Empty;
                txtpresentdays.Text = string.Empty;
            }
        }

        /// <summary>
        /// Swaps in new empty lists so that the next BeforePrint run collects from scratch.
        /// Otherwise the first-row-wins checks would keep the old grade keys, class data and
        /// attendance.
        /// </summary>
        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
        }

        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
        }
        /// <summary>
        /// Relies on grpheader_BeforePrint having already stored the current keys. Otherwise it
        /// filters with the previous group's values, or with zeros on the first group.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            if (marksheet != null && marksheet.Count() > 0)
            {
                // All five keys must match, so one student sitting two exam types in the same
                // class gets separate row sets.
                var wmarksheet = marksheet.Where(w => w.studentid == studentid &&
                                                      w.courseid == courseid &&
                                                      w.sectionid == sectionid &&
                                                      w.academicyearid == academicyearid &&
                                                      w.examtypeid == examtypeid).ToList();
                if (wmarksheet != null && wmarksheet.Count() > 0)
                {

                    string wper = string.Empty;

                    //out of marks
                    double? wmax = wmarksheet.Max(m => m.examtotalmark);
                    // Zero totals are left out of the minimum, so a subject with no exam total
                    // cannot make the range read "100/0".
                    double? wmin = wmarksheet.Where(w => w.examtotalmark > 0).Min(m => m.examtotalmark);
                    // Equal max and min give one number, and different positive values give
                    // "max/min". For totals 100, 100 and 50 the text is "100/50" and the header
                    // becomes "Exam Marks", a line break, then "(Out Of 100/50)". Otherwise the
                    // text is empty.
                    string wmarks = string.Format("{0}", wmax.ToDouble() == wmin.ToDouble() ?
                                                         wmax.ToString() : wmax.ToDouble() > 0 && wmin.ToDouble() > 0 ? string.Format("{0}/{1}",
                                                                                                                                       wmax,
                                                                                                                                       wmin) : "");
                    string exammarkhdr = string.Format("{0}\r\n({1})", "Exam Marks", "Out Of " + wmarks);
                    // Split always returns at least one element, so wmarksv[0] exists even when
                    // wmarks is empty. Only the first (largest) part decides whether the "Out Of"
                    // line is shown.
                    string[] wmarksv = wmarks.Split('/');
                    if (!wmarks.IsNullOrWhiteSpace() && wmarksv != null && wmarksv[0].ToDouble() > 0)
                    {
                        txtexammarktotal.Text = exammarkhdr;
                    }
                    else
                    {
                        txtexammarktotal.Text = "Exam Marks";
                    }

                    //out of cp marks
                    wmax = wmarksheet.Max(m => m.cpmarktotal);
                    wmin = wmarksheet.Where(w => w.cpmarktotal > 0).Min(m => m.cpmarktotal);
                    string wcpmarks = string.Format("{0}", wmax.ToDouble() == wmin.ToDouble() ?
                                                         wmax.ToString() : wmax.ToDouble() > 0 && wmin.ToDouble() > 0 ? string.Format("{0}/{1}",
                                                                                                                                       wmax,
                                                                                                                                       wmin) : "");
                    string cpmarkhdr = string.Format("{0}\r\n({1})", "Avg.CP", "Out Of " + wcpmarks);
                    string[] wcpmarksv = wcpmarks.Split('/');
                    // A positive largest CP total shows the CP header, detail, total and their
                    // line labels, and places the later columns to the right of them.
                    if (!wcpmarks.IsNullOrWhiteSpace() && wcpmarksv != null && wcpmarksv[0].ToDouble() > 0)
                    {
                        txtcpmarktotal.Visible = true;
                        txtcpmarktotal.Text = cpmarkhdr;

                        txtcpline.Visible = true;
                        cpdtl.Visible = true;
                        cpdtlline.Visible = true;
                        cptotal.Visible = true;
                        cptotalline.Visible = true;


                        // Obtained-marks column controls. Each keeps its own y offset and only x
                        // changes between the two branches, so the y values here must stay equal
                        // to those in the else branch.
                        obtline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0.0F);
                        obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 1F);
                        obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 8F);
                        obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F);
                        obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 9F);
                        obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F);


                        // Controls that share txtgpercentage's x position, placed after the
                        // obtained column.
                        xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0F);
                        xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 9F);
                        xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 8F);
                        xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0F);
                        txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 9F);
                        xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0F);


                        // Controls that share txtggrade's x position, placed last in the row.
                        xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 9F);
                        xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0F);
                        xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 8F);
                        xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0F);
                        txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 9F);
                        xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0F);

                    }
                    else
                    {
                        // With no CP totals, the CP header, detail, total and line labels are all
                        // hidden.
                        txtcpmarktotal.Visible = false;
                        txtcpline.Visible = false;
                        cpdtl.Visible = false;
                        cpdtlline.Visible = false;
                        cptotal.Visible = false;
                        cptotalline.Visible = false;


                        // Each column that follows is moved about 140 units left so it takes up
                        // the place of the hidden CP column. Obtained goes from 538.41 to 398.5,
                        // the percentage group from 616.5 to 476.58 and the grade group from
                        // 691.29 to 550.83.
                        obtline.LocationFloat = new DevExpress.Utils.PointFloat(398.5F, 0.0F);
                        obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(398.5F, 1F);
                        obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(398.5F, 8F);
                        obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(398.5F, 0F);
                        obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(398.5F, 9F);
                        obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(398.5F, 0F);

                        xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(476.58F, 0F);
                        xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(476.58F, 9F);
                        xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(476.58F, 8F);
                        xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(476.58F, 0F);
                        txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(476.58F, 9F);
                        xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(476.58F, 0F);

                        xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(550.83F, 9F);
                        xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(550.83F, 0F);
                        xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(550.83F, 8F);
                        xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(550.83F, 0F);
                        txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(550.83F, 9F);
                        xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(550.83F, 0F);
                    }

                    //percentage

                    var wtotal = wmarksheet.Sum(s => s.total);
                    // The percentage is totalmarks summed over the student's rows, times 100,
                    // divided by total summed over the same rows.
                    var wtotalmarks = wmarksheet.Sum(s => s.totalmarks.ToDouble());

                    // Both sums must be positive, which also rules out dividing by zero.
                    if (wtotal.ToDouble() > 0 && wtotalmarks > 0)
                    {
                        string wpercentage = "{0:n2}%";
                        // Example: totalmarks summing to 450 over a total of 500 gives 450 * 100 /
                        // 500 = 90, shown as "90.00%". The same text goes to both the detail label
                        // and the group label.
                        double? wtot = wtotalmarks * 100 / wtotal;
                        wper = string.Format(wpercentage, (double)wtot.Value);

                        txtpercentage.Text = wper;
                        txtgpercentage.Text = wper;

                    }
                    else
                    {
                        // When there are no marks or no total, both percentage labels are blanked
                        // rather than showing "0.00%".
                        txtpercentage.Text = string.Empty;
                        txtgpercentage.Text = string.Empty;
                    }
                }
                else
                {
                    // No rows matched the stored keys, so the student's percentage is blanked.
                    txtpercentage.Text = string.Empty;
                }
            }

            else
            {
                txtpercentage.Text = string.Empty;
            }
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        /// <summary>
        /// Releases the designer-owned components before the base report cleans up its own
        /// resources.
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

/*
 * Builds a per-student marks report from a data source whose items are JSON text. At report start
 * the items are deserialized into header objects. Every header goes into a marks list. Class
 * statistics and grade-scale rows are taken once, from the first header that carries them. When a
 * group starts, the current student, course, section, academic year and exam type are cached in
 * fields. Later handlers use those keys to show the class highest and average percentage, bind the
 * grade-scale pivot grid, place the obtained, percentage and grade columns, and compute the
 * student's percentage. After printing, the three lists are replaced with empty ones so the next
 * run collects them again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPivotGrid;
using SM.Models;
using ESS.Utils;
using Newtonsoft.Json;
using System.Configuration;

namespace SM.Reporting
{
    public partial class rptakpsunitmark : XtraReportBase
    {
        /// <summary>
        /// Keys of the group being printed. grpheader_BeforePrint sets them, and both group
        /// handlers filter the lists with them. 0 is the initial value and also what a null column
        /// maps to.
        /// </summary>
        int studentid = 0;
        int courseid = 0;
        int sectionid = 0;
        int academicyearid = 0;
        int examtypeid = 0;
        private XRLabel xrLabel43;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRLabel obtainedhdr;
        private XRLabel xrLabel49;
        private XRLabel xrLabel52;
        private XRLabel lblserial;
        private XRLabel xrLabel51;
        private XRLabel xrLabel53;
        private XRLabel obtdtl;
        private XRLabel xrLabel58;
        private XRLabel xrLabel50;
        private XRLabel xrLabel54;
        private XRLabel obtsummary;
        private XRLabel xrLabel64;
        private XRLabel xrLabel63;
        private XRLabel xrLabel65;
        private XRLabel obtdtlline;
        private XRLabel txtgpercentage2;
        private XRLabel xrLabel70;
        private XRLabel xrLabel78;
        private XRLabel xrLabel77;
        private XRLabel obtsummaryline;
        private XRLabel xrLabel73;
        private XRLabel xrLabel72;
        private XRLabel xrLabel71;
        private XRLabel xrLabel85;
        private XRLabel xrLabel84;
        private XRLabel xrLabel83;
        private XRLabel obtline;
        private XRLabel xrLabel79;
        private XRLabel xrLabel19;
        Image img = null;

        #region Public Constructors

        /// <summary>
        /// lblserial shows a running record count that restarts at each group, so rows are numbered
        /// 1, 2, 3 within a group rather than across the whole report.
        /// </summary>
        public rptakpsunitmark()
        {
            InitializeComponent();

            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;

        }

        #endregion Public Constructors

        #region Private Methods

        /// <summary>
        /// Runs before any band prints, so the three lists are filled before the group handlers
        /// read them. DataSource must be castable to IList, and each element's ToString() must
        /// yield JSON for one header. An element that deserializes to null is skipped.
        /// </summary>
        private void rptmarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (this.DataSource != null)
            {
                System.Collections.IList list = (System.Collections.IList)this.DataSource;
                if (list != null && list.Count > 0)
                {
                    foreach (object element in list)
                    {

                        dtoSMMarksregisterhdr hdr = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(element.ToString());
                        if (hdr != null)
                        {
                            // Only the first header with a non-empty GradeKeys list supplies the
                            // grade scale; once GradeKey has items, later headers' lists are
                            // ignored. ClassInformationList below follows the same first-one-wins
                            // rule.
                            if (GradeKey == null || GradeKey.Count == 0)
                            {
                                if (hdr != null && hdr.GradeKeys != null && hdr.GradeKeys.Count > 0)
                                {
                                    GradeKey.AddRange(hdr.GradeKeys);
                                }
                            }

                            // Every deserialized header is kept here, whether or not it also
                            // supplied grade keys or class information.
                            marksheet.Add(hdr);
                            if (ClassInformationList == null || ClassInformationList.Count == 0)
                            {
                                if (hdr.ClassInformationList != null && hdr.ClassInformationList.Count > 0)
                                    ClassInformationList.AddRange(hdr.ClassInformationList);
                            }
                        }

                    }
                }

            }
        }

        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Reloads the group keys whenever the student, course, section, year or exam type
            // changes. A null column counts as 0. These fields feed every later lookup in this report.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || courseid != Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid")) || sectionid != Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid")) || academicyearid != Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid")) || examtypeid != Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid")))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
                sectionid = Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"));
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                examtypeid = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));
            }

            // Class statistics match on course, section, year and exam type but not on student, so
            // every student in the same class sees the same highest and average figures.
            dtoSMMarksregisterhdr hdr = new dtoSMMarksregisterhdr();
            // When ClassInformationList is empty this block is skipped and both labels keep
            // whatever text they already had.
            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                hdr = ClassInformationList.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).FirstOrDefault();
                if (hdr != null)
                {
                    // A positive value gets two decimals and a percent sign, so 87.456 becomes
                    // "87.46%". Zero or a negative value shows the plain text "0".
                    txthighestper.Text = hdr.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", hdr.highestpercentage.ToDouble()) : "0";
                    txtaverageper.Text = hdr.averagepercentage.ToDouble() > 0 ? String.Format("{0:n2}%", hdr.averagepercentage.ToDouble()) : "0";
                }
                else
                {
                    // No class row for these keys clears both labels, so the previous class's
                    // figures do not carry over.
                    txthighestper.Text = String.Empty;
                    txtaverageper.Text = String.Empty;
                }
            }

            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Grade-scale rows are filtered by course only. When none match, the grid keeps
                // its previous data source but is hidden, so stale rows are not shown.
                List<dtoSMMarksregisterhdr> grade = GradeKey.Where(w => w.courseid == courseid).ToList();
                if (grade != null && grade.Count > 0)
                {
                    grdgradescale.DataSource = grade;
                }
                grdgradescale.Visible = (grade != null && grade.Count > 0);
            }
        }
        /// <summary>
        /// The BeforePrint handler fills GradeKey and ClassInformationList only while they are
        /// empty, and it always appends to marksheet. Without this reset, a second rendering of the
        /// same report instance would reuse the old statistics and hold every student's marks
        /// twice.
        /// </summary>
        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
        }

        /// <summary>
        /// Replaces the cell's summary text with the raw value from the first source row behind the
        /// cell. Cells with no data field or no source rows keep their default text.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField != null)
            {
                PivotDrillDownDataSource data = e.CreateDrillDownDataSource();
                if (data.RowCount > 0)
                {
                    e.DisplayText = string.Format("{0}", data[0][e.DataField]);
                }
            }
        }

        /// <summary>
        /// Reads the five key fields cached by grpheader_BeforePrint and the marksheet list filled
        /// at report start, so it depends on both having run. Every exit path sets the three
        /// percentage labels, so a group without marks shows blanks instead of the previous group's
        /// percentage.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (marksheet != null && marksheet.Count() > 0)
            {
                List<dtoSMMarksregisterhdr> marks = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).ToList();
                if (marks != null && marks.Count() > 0)
                {
                    string percentage = string.Empty;

                    // cpMax is the largest cpmarktotal, and cpMin is the smallest positive one
                    // (null when none is positive). For example, totals of 20, 20 and 10 give
                    // "20/10", while all-20 totals give "20".
                    double? cpMax = marks.Max(m => m.cpmarktotal);
                    double? cpMin = marks.Where(w => w.cpmarktotal > 0).Min(m => m.cpmarktotal);
                    string cpOutOf = cpMax.ToDouble() == cpMin.ToDouble() ? cpMax.ToString() : (cpMax.ToDouble() > 0 && cpMin.ToDouble() > 0 ? string.Format("{0}/{1}", cpMax, cpMin) : "");
                    string[] cpParts = cpOutOf.Split('/');
                    // When the first figure in cpOutOf is positive, the obtained, percentage and
                    // grade columns move right by about 135 units. Obtained moves from 403.5 to
                    // 538.41, percentage from 481.58 to 616.5, and grade from 555.83 to 691.29.
                    // Labels within a column share one x position and differ only in y.
                    if (!ExtensionMethodsUtils.IsNullOrWhiteSpace(cpOutOf) && cpParts != null && cpParts[0].ToDouble() > 0)
                    {
                        obtline.LocationFloat = new PointFloat(538.41f, 0f);
                        obtainedhdr.LocationFloat = new PointFloat(538.41f, 1f);
                        obtdtl.LocationFloat = new PointFloat(538.41f, 8f);
                        obtdtlline.LocationFloat = new PointFloat(538.41f, 0f);
                        obtsummary.LocationFloat = new PointFloat(538.41f, 9f);
                        obtsummaryline.LocationFloat = new PointFloat(538.41f, 0f);
                        xrLabel79.LocationFloat = new PointFloat(616.5f, 0f);
                        xrLabel52.LocationFloat = new PointFloat(616.5f, 9f);
                        txtgpercentage.LocationFloat = new PointFloat(616.5f, 9f);
                        xrLabel77.LocationFloat = new PointFloat(616.5f, 0f);
                        xrLabel49.LocationFloat = new PointFloat(691.29f, 9f);
                        xrLabel19.LocationFloat = new PointFloat(691.29f, 0f);
                        xrLabel58.LocationFloat = new PointFloat(691.29f, 8f);
                        xrLabel70.LocationFloat = new PointFloat(691.29f, 0f);
                        txtggrade.LocationFloat = new PointFloat(691.29f, 9f);
                        xrLabel78.LocationFloat = new PointFloat(691.29f, 0f);
                    }
                    else
                    {
                        obtline.LocationFloat = new PointFloat(403.5f, 0f);
                        obtainedhdr.LocationFloat = new PointFloat(403.5f, 1f);
                        obtdtl.LocationFloat = new PointFloat(403.5f, 8f);
                        obtdtlline.LocationFloat = new PointFloat(403.5f, 0f);
                        obtsummary.LocationFloat = new PointFloat(403.5f, 9f);
                        obtsummaryline.LocationFloat = new PointFloat(403.5f, 0f);
                        xrLabel79.LocationFloat = new PointFloat(481.58f, 0f);
                        xrLabel52.LocationFloat = new PointFloat(481.58f, 9f);
                        txtgpercentage.LocationFloat = new PointFloat(481.58f, 9f);
                        xrLabel77.LocationFloat = new PointFloat(481.58f, 0f);
                        xrLabel49.LocationFloat = new PointFloat(555.83f, 9f);
                        xrLabel19.LocationFloat = new PointFloat(555.83f, 0f);
                        xrLabel58.LocationFloat = new PointFloat(555.83f, 8f);
                        xrLabel70.LocationFloat = new PointFloat(555.83f, 0f);
                        txtggrade.LocationFloat = new PointFloat(555.83f, 9f);
                        xrLabel78.LocationFloat = new PointFloat(555.83f, 0f);
                    }

                    // totalMarks sums totalmark, skipping nulls, and obtainedMarks sums
                    // totalmarks. For example, 412 obtained out of 500 gives 412 * 100 / 500 =
                    // "82.40%". Requiring both sums to be positive also keeps the division away
                    // from zero.
                    double? totalMarks = marks.Sum(s => s.totalmark);
                    double obtainedMarks = marks.Sum(s => s.totalmarks.ToDouble());
                    if (totalMarks.ToDouble() > 0 && obtainedMarks > 0)
                    {
                        percentage = string.Format("{0:n2}%", (obtainedMarks * 100 / totalMarks).Value);
                        txtpercentage.Text = percentage;
                        txtgpercentage.Text = percentage;
                        txtgpercentage2.Text = percentage;
                        return;
                    }
                    // A zero or negative total, or obtained sum, leaves the percentage blank
                    // rather than showing 0.00%.
                    txtpercentage.Text = string.Empty;
                    txtgpercentage.Text = string.Empty;
                    txtgpercentage2.Text = string.Empty;
                    return;
                }
                txtpercentage.Text = string.Empty;
                txtgpercentage.Text = string.Empty;
                txtgpercentage2.Text = string.Empty;
                return;
            }
            txtpercentage.Text = string.Empty;
            txtgpercentage.Text = string.Empty;
            txtgpercentage2.Text = string.Empty;
        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        /// <summary>
        /// When disposing explicitly, releases the designer-created components, then lets the base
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
        #endregion Private Methods
        #region Private Fields

        /// <summary>
        /// Every header deserialized at report start; GroupHeader1_BeforePrint filters it down to
        /// the current student, course, section, year and exam type.
        /// </summary>
        private List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Class-wide statistics rows, matched in grpheader_BeforePrint by course, section, year
        /// and exam type.
        /// </summary>
        private List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Grade-scale rows bound to grdgradescale, matched by course only.
        /// </summary>
        private List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        #endregion Private Fields
        /// <summary>
        /// Read from application settings when the report instance is created; Get returns null if
        /// the key is absent.
        /// </summary>
        string imageUrl = ConfigurationManager.AppSettings.Get("imageUrl");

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
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colvalue;
        private XRLabel xrLabel41;
        private XRLabel xrLabel39;
        private XRLabel xrLabel36;
        private XRLabel xrLabel32;
        private System.ComponentModel.IContainer components;
        private XRLabel xrLabel42;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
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
        private GroupHeaderBand grpheader;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel1;
        private GroupFooterBand GroupFooter1;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel23;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
    }
}

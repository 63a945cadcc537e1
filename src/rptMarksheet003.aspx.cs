/*
 * Builds a per-student marksheet as a DevExpress report. The report-level BeforePrint handler
 * reads each data source row as JSON for a marks header and collects the results in marksheet.
 * From the first rows that carry them, it also keeps grade keys, class information and attendance
 * in fields. Each time a group header prints, the current row's student, course, section, academic
 * year and exam type ids select matching entries from those fields to fill the photo, the class
 * highest and average percentages and the attendance labels. After printing, the collected lists
 * are emptied so a later print of the same instance starts fresh, and a pivot grid handler shows
 * each data cell's first underlying value.
 */
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Net.Http;

namespace SM.Reporting
{
    public partial class rptMarksheet003 : XtraReportBase
    {
        /// <summary>
        /// Holds one model per deserialized data source row; grpheader_BeforePrint searches it by
        /// all five ids, and rptmarksheet_AfterPrint empties it.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Set back to 1 at every group header.
        /// </summary>
        int rowno = 1;
        /// <summary>
        /// These five ids hold the key of the group now printing; they start at 0 and are set from
        /// the current row in grpheader_BeforePrint before any lookup reads them.
        /// </summary>
        int studentid;
        int courseid;
        int sectionid;
        int academicyearid;
        int examtypeid;
        /// <summary>
        /// Copied from the first deserialized row whose list is non-empty; later rows' lists are
        /// not added. Searched by course, section, academic year and exam type.
        /// </summary>
        List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Filled once, like ClassInformationList, and filtered by courseid in the group header.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Filled once from the first row that has attendance, and searched by student id alone,
        /// without course, section, year or exam.
        /// </summary>
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        System.Drawing.Image img;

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
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel txtresult;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel txtobtainmarks;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel txttotalmarks;
        private DevExpress.XtraReports.UI.XRLabel txtpercentage;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel txtgrade;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel txtcpmarktotal;
        private DevExpress.XtraReports.UI.XRLabel obtainedhdr;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel lblserial;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel obtdtl;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel cpdtl;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel cptotal;
        private DevExpress.XtraReports.UI.XRLabel obtsummary;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel cpdtlline;
        private DevExpress.XtraReports.UI.XRLabel obtdtlline;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        private DevExpress.XtraReports.UI.XRLabel obtsummaryline;
        private DevExpress.XtraReports.UI.XRLabel cptotalline;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.XRLabel xrLabel84;
        private DevExpress.XtraReports.UI.XRLabel xrLabel83;
        private DevExpress.XtraReports.UI.XRLabel txtcpline;
        private DevExpress.XtraReports.UI.XRLabel obtline;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel txthighestper;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel txtaverageper;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel txtggrade;
        private DevExpress.XtraReports.UI.XRLabel txtgpercentage;
        private DevExpress.XtraReports.UI.XRPictureBox picstudent;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel txtabsent;
        private DevExpress.XtraReports.UI.XRLabel txttardy;
        private DevExpress.XtraReports.UI.XRLabel txtleave;
        private DevExpress.XtraReports.UI.XRLabel txtholiday;
        private DevExpress.XtraReports.UI.XRLabel txtnotmarked;
        private DevExpress.XtraReports.UI.XRLabel txttotaldays1;
        private DevExpress.XtraReports.UI.XRLabel txtpresentpercent;
        private DevExpress.XtraReports.UI.XRLabel txtpresent1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel xrLabel88;
        private DevExpress.XtraReports.UI.XRLabel xrLabel67;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLabel xrLabel74;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel75;
        private DevExpress.XtraReports.UI.XRLabel xrLabel76;
        private DevExpress.XtraReports.UI.XRLabel xrLabel80;
        private DevExpress.XtraReports.UI.XRLabel xrLabel81;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        private DevExpress.XtraReports.UI.XRLabel xrLabel87;
        private DevExpress.XtraReports.UI.XRLabel xrLabel89;
        private DevExpress.XtraReports.UI.XRLabel xrLabel90;
        private DevExpress.XtraReports.UI.XRLabel xrLabel91;
        private DevExpress.XtraReports.UI.XRLabel xrLabel92;
        private DevExpress.XtraReports.UI.XRLabel xrLabel93;
        private DevExpress.XtraReports.UI.XRLabel xrLabel94;
        private DevExpress.XtraReports.UI.XRLabel xrLabel95;
        private DevExpress.XtraReports.UI.XRLabel xrLabel96;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;

        /// <summary>
        /// Read from application settings when the report object is created; the group header reads
        /// the same setting again to build the photo path.
        /// </summary>
        string imageUrl = ConfigurationManager.AppSettings.Get("imageUrl");

        public rptMarksheet003()
        {
            InitializeComponent();
            // Numbers records 1, 2, 3 and so on; because the running summary is per group, the
            // count restarts at 1 in each group.
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        }

        /// <summary>
        /// Turns the data source into typed models before the report prints. DataSource must be an
        /// IList, or the cast throws, and each element's ToString() must give JSON for a
        /// dtoSMMarksregisterhdr, or JsonConvert throws. A null or empty list leaves every
        /// collection unchanged.
        /// </summary>
        private void rptmarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (DataSource != null)
            {
                System.Collections.IList iList = (System.Collections.IList)DataSource;

                if (iList != null && iList.Count > 0)
                {
                    foreach (var item in iList)
                    {
                        // An element whose JSON is the literal null deserializes to null and is
                        // skipped by the check below.
                        dtoSMMarksregisterhdr model = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

                        if (model != null)
                        {
                            // Only the first row with a non-empty GradeKeys list contributes: with
                            // three rows holding 5 keys each, GradeKey ends with the first row's 5
                            // keys, not 15.
                            if (GradeKey == null || GradeKey.Count == 0)
                            {
                                if (model != null && model.GradeKeys != null && model.GradeKeys.Count > 0)
                                {
                                    GradeKey.AddRange(model.GradeKeys);
                                }
                            }

                            // Every non-null model is appended, so running this handler twice
                            // without the AfterPrint reset holds each row twice; the
                            // FirstOrDefault lookups would still return the first copy.
                            marksheet.Add(model);

                            if (ClassInformationList == null || ClassInformationList.Count == 0)
                            {
                                if (model.ClassInformationList != null && model.ClassInformationList.Count > 0)
                                {
                                    ClassInformationList.AddRange(model.ClassInformationList);
                                }
                            }

                            // Same first-non-empty rule as the two lists above, taken from the
                            // row's AttendanceList.
                            if (StudentAttendance == null || StudentAttendance.Count == 0)
                            {
                                if (model.AttendanceList != null && model.AttendanceList.Count > 0)
                                {
                                    StudentAttendance.AddRange(model.AttendanceList);
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Fills the group header from the current row: photo, class statistics and attendance. It
        /// relies on the lists that rptmarksheet_BeforePrint filled; where a list is empty, some
        /// labels keep the text set for the previous group, as noted below.
        /// </summary>
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            #region Studentimage
            rowno = 1;
            string stdimagefilename = GetCurrentColumnValue("stdimagefilename") == null ? "" : GetCurrentColumnValue("stdimagefilename").ToString();
            // The file name is appended directly to the configured base, with no separator added:
            // base "img/" and file "12.jpg" give "img/12.jpg". The setting must therefore end with
            // its own separator.
            if (stdimagefilename != string.Empty)
            {
                string ImageUrl = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = String.Format("{0}{1}", ImageUrl, stdimagefilename);
            }
            else
            {
                // Clearing the URL stops the previous group's photo from showing for a row that
                // has no file name.
                picstudent.ImageUrl = string.Empty;
            }
            #endregion

            // The keys are reloaded whenever studentid, examtypeid, courseid, sectionid or
            // academicyearid changes. A null
            // column reads as 0.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) ||
                 examtypeid != Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid")) ||
                 courseid != Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid")) ||
                 sectionid != Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid")) ||
                 academicyearid != Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid")))
            {
                // These are assigned whenever any of the five differs, so after this block all
                // five fields equal the current row's values, and every lookup below depends on
                // that.
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
                sectionid = Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"));
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                examtypeid = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));
            }

            List<dtoSMMarksregisterhdr> markdetails = new List<dtoSMMarksregisterhdr>();
            dtoSMMarksregisterhdr dtomarkdetails = new dtoSMMarksregisterhdr();
            // studatt starts as an empty dtoAttendance, so when marksheet is empty the attendance
            // labels are filled from its default values.
            dtoAttendance studatt = new dtoAttendance();
            dtoSMMarksregisterhdr cInfo = new dtoSMMarksregisterhdr();
            List<dtoSMMarksregisterhdr> gradekeys = new List<dtoSMMarksregisterhdr>();

            // When ClassInformationList is empty, txthighestper and txtaverageper are not touched
            // and keep what the previous group set.
            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                cInfo = ClassInformationList.Where(w => w .courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).FirstOrDefault();
                if (cInfo != null)
                {
                    // A positive value prints with two decimals and a percent sign, so 87.456
                    // becomes "87.46%". Zero or below prints as "0", with no sign.
                    txthighestper.Text = cInfo.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", cInfo.highestpercentage.ToDouble()) : "0";
                    txtaverageper.Text = cInfo.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", cInfo.averagepercentage.ToDouble()) : "0";
                }
                else
                {
                    // With no class entry for this course, section, year and exam, both labels are
                    // blanked.
                    txthighestper.Text = string.Empty;
                    txtaverageper.Text = string.Empty;
                }
            }

            if (marksheet.Count > 0)
            {
                // Matches all five ids. With no match, studatt becomes a fresh dtoAttendance
                // rather than null.
                dtomarkdetails = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).Select(s => s).FirstOrDefault();

                List<dtoSMMarksregisterhdr> subjects = dtomarkdetails == null ? new List<dtoSMMarksregisterhdr>() : dtomarkdetails.SMMarksregistersubdtls;
                dtoSMMarksregisterhdr classInformation = dtomarkdetails == null ? new dtoSMMarksregisterhdr() : dtomarkdetails.ClassInformation;
                studatt = dtomarkdetails == null ? new dtoAttendance() : dtomarkdetails.StudentAttendance;
            }

            // studatt is null only when the matched model's StudentAttendance is null; the labels
            // below then keep the previous group's values.
            if (studatt != null)
            {
                txtpresent1.Text = studatt.persentCount;
                txttardy.Text = studatt.tardyCount;
                txtabsent.Text = studatt.absentCount;
                txtleave.Text = studatt.leaveCount;
                txtholiday.Text = studatt.holidayCount;
                txtnotmarked.Text = studatt.unmarkedCount;
                // The percentage is printed as given with a percent sign appended, so 92.5 shows
                // "92.5%".
                txtpresentpercent.Text = string.Format("{0}%",studatt.persentPercentage);
            }
            // Every branch below rewrites txtpresent1, so its final text comes from
            // StudentAttendance matched by student id alone. It is blank when there is no list or
            // no match, and xrLabel29 follows the same rule with the entry's total.
            if (StudentAttendance != null && StudentAttendance.Count() > 0)
            {
                dtoAttendance studentatt = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (studentatt != null)
                {
                    xrLabel29.Text = studentatt.total.ToString();
                    txtpresent1.Text = studentatt.persentCount.ToString();
                }
                else
                {
                    xrLabel29.Text = string.Empty;
                    txtpresent1.Text = string.Empty;
                }
            }
            else
            {
                xrLabel29.Text = string.Empty;
                txtpresent1.Text = string.Empty;
            }
            if (GradeKey != null && GradeKey.Count > 0)
            {
                gradekeys = GradeKey.Where(w => w.courseid == courseid).ToList();
            }
        }

        /// <summary>
        /// Replaces the four lists with new empty ones after printing. Without this, a second print
        /// or export of the same instance would append every row to marksheet again. The
        /// fill-only-when-empty checks would also keep the previous run's grade keys, class
        /// information and attendance. The five id fields are not reset, because
        /// grpheader_BeforePrint overwrites them.
        /// </summary>
        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
        }

        /// <summary>
        /// Replaces each pivot data cell's text with the raw value of its data field from the first
        /// underlying record, instead of the cell's summary. For example, a cell over records
        /// holding "A" and "B" shows "A".
        /// </summary>
        private void grdgradescale_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField != null)
            {
                PivotDrillDownDataSource drillDownDataSource = e.CreateDrillDownDataSource();
                // Cells with no underlying records, like cells with no data field, keep their
                // default text.
                if (drillDownDataSource.RowCount > 0)
                {
                    e.DisplayText = string.Format("{0}", drillDownDataSource[0][e.DataField]);
                }
            }
        }
    }
}

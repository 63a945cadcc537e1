/*
 * Builds a per-student marksheet report from JSON records. rptmarksheet_BeforePrint turns each
 * item of the report's DataSource into a dtoSMMarksregisterhdr and keeps it in marksheet. It fills
 * the grade-key, class-information and attendance lists, each from the first record whose matching
 * list is non-empty. grpheader_BeforePrint runs for each group header: it reads the current row's
 * ids, sets the student photo, shows the class highest and average percentages, fills the
 * attendance labels and binds the grade-scale pivot grid for the course. Those lookups read the
 * shared lists, so the lists must be filled before any group header prints, and
 * rptmarksheet_AfterPrint empties them again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptZALTEROMarksheet : XtraReportBase
    {
        /// <summary>
        /// Ids of the row behind the current group header. They start at 0 and are refreshed in
        /// grpheader_BeforePrint, where the lookups filter on them.
        /// </summary>
        private int studentid,
            courseid,
            sectionid,
            academicyearid,
            examtypeid;
        private Image img;
        private System.ComponentModel.IContainer components;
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
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colvalue;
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
        private XRLabel xrLabel29;
        private XRLabel txtggrade;
        private XRLabel txtgpercentage;
        private XRLabel xrLabel2;
        private XRPictureBox picstudent;
        private XRLabel xrLabel1;
        private XRLabel xrLabel23;
        private XRLabel xrLabel30;
        private XRLabel txtpresent;
        private XRLabel txttardy;
        private XRLabel xrLabel31;
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRLabel xrLabel33;
        private XRLabel xrLabel40;
        private XRLabel xrLabel34;
        private XRLabel txtabsent;
        private XRLabel txtleave;
        private XRLabel txtholiday;
        private XRLabel txtnotmarked;
        private XRLabel txttotaldays;
        private XRLabel txtpresentpercent;
        private int rowno = 1;
        /// <summary>
        /// Holds every record deserialized in rptmarksheet_BeforePrint; the other three lists each
        /// take their contents from only one record.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        /// <summary>
        /// Read once when the report is constructed. The photo URL in grpheader_BeforePrint reads
        /// the same setting again instead of using this field.
        /// </summary>
        string imageUrl = System.Configuration.ConfigurationManager.AppSettings.Get("imageUrl");
        public rptZALTEROMarksheet()
        {
            InitializeComponent();
            // RecordNumber with group running makes the serial label count 1, 2, 3 within each
            // group and restart at 1 in the next group.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        }

        private void rptmarksheet_BeforePrint(
            object sender,
            System.Drawing.Printing.PrintEventArgs e
        )
        {
            // A null DataSource leaves all lists empty, so every group header later finds nothing
            // to look up.
            if (this.DataSource != null)
            {
                // The explicit cast throws InvalidCastException if the DataSource is not an IList.
                var parameterCollections = (System.Collections.IList)this.DataSource;
                if (parameterCollections != null && parameterCollections.Count > 0)
                {
                    foreach (var item in parameterCollections)
                    {
                        // Each item's ToString() must be the JSON of one dtoSMMarksregisterhdr.
                        // Malformed JSON throws, while the JSON literal null gives a null object
                        // that the next check skips.
                        var obj = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(
                            item.ToString()
                        );
                        if (obj != null)
                        {
                            // Grade keys are taken only once, from the first record that has any.
                            // Example: if record A has none, B has 3 and C has 2, GradeKey ends up
                            // holding B's 3 keys and C's are ignored.
                            if (GradeKey == null || GradeKey.Count == 0)
                            {
                                if (
                                    obj != null
                                    && obj.GradeKeys != null
                                    && obj.GradeKeys.Count > 0
                                )
                                {
                                    GradeKey.AddRange(obj.GradeKeys);
                                }
                            }

                            // Every non-null record is kept, whether or not it added to the other
                            // lists.
                            marksheet.Add(obj);
                            // Same first-wins rule as the grade keys: only the first record with a
                            // non-empty class-information list contributes.
                            if (
                                ClassInformationList == null
                                || ClassInformationList.Count == 0
                            )
                            {
                                if (
                                    obj.ClassInformationList != null
                                    && obj.ClassInformationList.Count > 0
                                )
                                {
                                    ClassInformationList.AddRange(
                                        obj.ClassInformationList
                                    );
                                }
                            }

                            // Attendance follows the same first-wins rule. The list is later
                            // searched by studentid, so that one record's list must hold every
                            // student's row.
                            if (
                                StudentAttendance == null
                                || StudentAttendance.Count == 0
                            )
                            {
                                if (
                                    obj.AttendanceList != null
                                    && obj.AttendanceList.Count > 0
                                )
                                {
                                    StudentAttendance.AddRange(
                                        obj.AttendanceList
                                    );
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the group header for one student and exam. It reads the current row's columns and
        /// looks up matching entries in the lists gathered by rptmarksheet_BeforePrint.
        /// </summary>
        private void grpheader_BeforePrint(
            object sender,
            System.Drawing.Printing.PrintEventArgs e
        )
        {
            rowno = 1;
            // A null column becomes an empty string, which sends the photo to the empty-URL branch
            // below.
            var filename =
                this.GetCurrentColumnValue("stdimagefilename") == null
                    ? ""
                    : this.GetCurrentColumnValue(
                        "stdimagefilename"
                    ).ToString();

            if (filename != string.Empty)
            {
                var imageurl = ConfigurationManager.AppSettings[
                    "imageUrl"
                ];
                // The configured prefix and the file name are joined with no separator, so the
                // prefix must end with one. If the setting is absent, string.Format turns the null
                // into an empty string and only the file name is used.
                picstudent.ImageUrl = string.Format(
                    "{0}{1}",
                    imageurl,
                    filename
                );
            }
            else
            {
                // The picture box is shared by every group header, so it must be cleared here.
                // Otherwise a student without a photo would show the previous student's picture.
                picstudent.ImageUrl = string.Empty;
            }
            // The key ids are re-read whenever the student, course, section, year or exam type
            // changes. A null column reads as 0.
            if (
                studentid
                    != Convert.ToInt32(
                        this.GetCurrentColumnValue("studentid") == null
                            ? 0
                            : this.GetCurrentColumnValue("studentid")
                    )
                || courseid
                    != Convert.ToInt32(
                        this.GetCurrentColumnValue("courseid") == null
                            ? 0
                            : this.GetCurrentColumnValue("courseid")
                    )
                || sectionid
                    != Convert.ToInt32(
                        this.GetCurrentColumnValue("sectionid") == null
                            ? 0
                            : this.GetCurrentColumnValue("sectionid")
                    )
                || academicyearid
                    != Convert.ToInt32(
                        this.GetCurrentColumnValue("academicyearid") == null
                            ? 0
                            : this.GetCurrentColumnValue("academicyearid")
                    )
                || examtypeid
                    != Convert.ToInt32(
                        this.GetCurrentColumnValue("examtypeid") == null
                            ? 0
                            : this.GetCurrentColumnValue("examtypeid")
                    )
            )
            {
                // Convert.ToInt32 accepts numeric values and numeric strings; a value that does
                // not parse throws FormatException. When no id changed, the fields already hold
                // these values, so skipping the assignments gives the same result.
                studentid = Convert.ToInt32(
                    this.GetCurrentColumnValue("studentid") == null
                        ? 0
                        : this.GetCurrentColumnValue("studentid")
                );
                courseid = Convert.ToInt32(
                    this.GetCurrentColumnValue("courseid") == null
                        ? 0
                        : this.GetCurrentColumnValue("courseid")
                );
                sectionid = Convert.ToInt32(
                    this.GetCurrentColumnValue("sectionid") == null
                        ? 0
                        : this.GetCurrentColumnValue("sectionid")
                );
                academicyearid = Convert.ToInt32(
                    this.GetCurrentColumnValue("academicyearid") == null
                        ? 0
                        : this.GetCurrentColumnValue("academicyearid")
                );

                examtypeid = Convert.ToInt32(
                    this.GetCurrentColumnValue("examtypeid") == null
                        ? 0
                        : this.GetCurrentColumnValue("examtypeid")
                );
            }

            // This placeholder is always replaced by the query below whenever the list has
            // entries.
            var ClassInformation = new dtoSMMarksregisterhdr();

            // With an empty list, neither label is touched, so they keep whatever text they
            // already held.
            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                // Class figures match on course, section, academic year and exam type but not on
                // student. All students of the same class and exam therefore show the same highest
                // and average values. If several entries match, the first one is used.
                ClassInformation = ClassInformationList.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).FirstOrDefault();

                if (ClassInformation != null)
                {
                    // Positive values get two decimals, group separators and a percent sign; for
                    // example 87.456 shows as "87.46%". Values of 0 or below show as a bare "0"
                    // with no percent sign.
                    txthighestper.Text = (ClassInformation.highestpercentage.ToDouble()) > 0 ? string.Format("{0:n2}%", ClassInformation.highestpercentage.ToDouble()) : "0";
                    txtaverageper.Text = (ClassInformation.averagepercentage.ToDouble()) > 0 ? string.Format("{0:n2}%", ClassInformation.averagepercentage.ToDouble()) : "0";
                }
                else
                {
                    // Cleared so that figures from an earlier class do not carry over to a class
                    // with no entry.
                    txthighestper.Text = string.Empty;
                    txtaverageper.Text = string.Empty;
                }

            }

            // Attendance is matched on studentid alone. If the list holds several rows for one
            // student, the first one is shown.
            if (StudentAttendance != null && StudentAttendance.Count() > 0)
            {
                var SMStudentatt = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();

                if (SMStudentatt != null)
                {
                    txttotaldays.Text = SMStudentatt.total.ToString();
                    txtpresent.Text = SMStudentatt.persentCount.ToString();
                    txttardy.Text = SMStudentatt.tardyCount.ToString();
                    txtabsent.Text = SMStudentatt.absentCount.ToString();
                    txtholiday.Text = SMStudentatt.holidayCount.ToString();
                    txtnotmarked.Text = SMStudentatt.unmarkedCount.ToString();
                    // The percentage is printed with its default text form; no rounding is applied
                    // here.
                    txtpresentpercent.Text = string.Format("{0}%", SMStudentatt.persentPercentage);
                    txtleave.Text = SMStudentatt.leaveCount.ToString();
                }
                else
                {
                    // The labels are cleared in both this branch and the empty-list branch below,
                    // so a student without attendance data never shows the previous student's
                    // counts.
                    txttotaldays.Text = string.Empty;
                    txtpresent.Text = string.Empty;
                    txttardy.Text = string.Empty;
                    txtabsent.Text = string.Empty;
                    txtholiday.Text = string.Empty;
                    txtnotmarked.Text = string.Empty;
                    txtpresentpercent.Text = string.Empty;
                    txtleave.Text = string.Empty;
                }

            }
            else
            {
                txttotaldays.Text = string.Empty;
                txtpresent.Text = string.Empty;
                txttardy.Text = string.Empty;
                txtabsent.Text = string.Empty;
                txtholiday.Text = string.Empty;
                txtnotmarked.Text = string.Empty;
                txtpresentpercent.Text = string.Empty;
                txtleave.Text = string.Empty;
            }

            // When no grade keys were gathered, the grid's data and visibility are left as they
            // were.
            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Grade keys are filtered by course only; section, year and exam type play no part
                // in choosing the scale.
                var GradeInformation = GradeKey
                    .Where(w => w.courseid == courseid)
                    .ToList();
                if (GradeInformation != null && GradeInformation.Count > 0)
                {
                    // When nothing matches, the grid keeps its previous data source and is only
                    // hidden by the visibility line below.
                    grdgradescale.DataSource = GradeInformation;
                }

                grdgradescale.Visible = (GradeInformation != null && GradeInformation.Count > 0);
            }
        }

        /// <summary>
        /// Empties the shared lists after a print run. Without this, the first-wins checks would
        /// keep the previous run's grade keys, class figures and attendance, and marksheet would
        /// keep growing with each run.
        /// </summary>
        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
        }

        /// <summary>
        /// Replaces a pivot cell's text with the raw value of that data field in the first record
        /// behind the cell, instead of the aggregated summary. For example, a cell whose record
        /// holds "A" shows "A". Cells with no underlying records keep their default text, and a
        /// null value shows as empty.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField != null)
            {
                var drillDownDataSource = e.CreateDrillDownDataSource();
                if (drillDownDataSource.RowCount > 0)
                {
                    e.DisplayText = string.Format("{0}", drillDownDataSource[0][e.DataField]);
                }
            }
        }
    }
}

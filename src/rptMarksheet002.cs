/*
 * Builds a per-student marksheet by parsing each data-source item's text as JSON into a
 * marks-register record and caching the records along with the class statistics, grade keys and
 * attendance list of the first record that carries each. Each group header matches the current
 * row's student, course, section, year and exam-type keys against those caches to fill the photo,
 * class percentage and attendance labels. The header lookups depend on the caches being filled
 * first, and AfterPrint swaps them for empty lists so the next run starts fresh. A pivot-grid
 * handler shows raw cell values instead of summaries.
 */
namespace SM.Reporting
{
    #region using ...
    using DevExpress.XtraReports.UI;
    using ESS.Utils;
    using Newtonsoft.Json;
    using SM.Models;
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    #endregion

    public partial class rptMarksheet002 : XtraReportBase
    {
        /// <summary>
        /// Keys of the group currently being printed, copied from the row's columns in
        /// grpheader_BeforePrint; they start at 0 and are not reset between runs.
        /// </summary>
        int studentid, courseid, sectionid, academicyearid, examtypeid; int rowno = 1;
        Image img;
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
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel txtresult;
        private XRLine xrLine1;
        private XRLabel txtobtainmarks;
        private XRLabel xrLabel16;
        private XRLabel xrLabel11;
        private XRLabel txttotalmarks;
        private XRLabel txtpercentage;
        private XRLabel xrLabel21;
        private XRLabel xrLabel17;
        private XRLabel txtgrade;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel12;
        private XRLabel xrLabel15;
        private XRLabel xrLabel18;
        private XRLabel xrLabel41;
        private XRLabel xrLabel39;
        private XRLabel xrLabel36;
        private XRLabel xrLabel32;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRLabel txtcpmarktotal;
        private XRLabel obtainedhdr;
        private XRLabel xrLabel49;
        private XRLabel lblserial;
        private XRLabel xrLabel51;
        private XRLabel xrLabel53;
        private XRLabel obtdtl;
        private XRLabel xrLabel57;
        private XRLabel xrLabel58;
        private XRLabel cpdtl;
        private XRLabel xrLabel50;
        private XRLabel xrLabel54;
        private XRLabel cptotal;
        private XRLabel obtsummary;
        private XRLabel xrLabel64;
        private XRLabel xrLabel63;
        private XRLabel xrLabel65;
        private XRLabel cpdtlline;
        private XRLabel obtdtlline;
        private XRLabel xrLabel69;
        private XRLabel xrLabel70;
        private XRLabel xrLabel77;
        private XRLabel obtsummaryline;
        private XRLabel cptotalline;
        private XRLabel xrLabel73;
        private XRLabel xrLabel72;
        private XRLabel xrLabel71;
        private XRLabel xrLabel85;
        private XRLabel xrLabel84;
        private XRLabel xrLabel83;
        private XRLabel txtcpline;
        private XRLabel obtline;
        private XRLabel xrLabel19;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel22;
        private XRLabel txthighestper;
        private XRLabel xrLabel24;
        private XRLabel txtaverageper;
        private XRLabel xrLabel25;
        private XRLabel txtggrade;
        private XRLabel txtgpercentage;
        private XRLabel xrLabel2;
        private XRPictureBox picstudent;
        private XRLabel xrLabel1;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRLabel xrLabel33;
        private XRLabel xrLabel40;
        private XRLabel xrLabel34;
        private XRLabel txtabsent;
        private XRLabel txttardy;
        private XRLabel txtleave;
        private XRLabel txtholiday;
        private XRLabel txtnotmarked;
        private XRLabel txttotaldays1;
        private XRLabel txtpresentpercent;
        private XRLabel txtpresent1;
        private XRLabel xrLabel27;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel23;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel xrLabel35;
        private XRLabel xrLabel46;
        private XRLabel xrLabel48;
        private XRLabel xrLabel47;
        private XRLabel xrLabel52;
        private XRLabel xrLabel79;
        private XRLabel xrLabel20;
        private XRLabel xrLabel26;
        private XRLabel xrLabel56;
        private XRLabel xrLabel55;
        private XRLabel xrLabel59;
        private XRLabel xrLabel88;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel xrLabel74;
        private XRLabel xrLabel66;
        private XRLabel xrLabel62;
        private XRLabel xrLabel61;
        private XRLabel xrLabel60;
        private XRLabel xrLabel75;
        private XRLabel xrLabel76;
        private XRLabel xrLabel80;
        private XRLabel xrLabel81;
        private XRLabel xrLabel82;
        private XRLabel xrLabel86;
        private XRLabel xrLabel87;
        private XRLabel xrLabel89;
        private XRLabel xrLabel90;
        private XRLabel xrLabel91;
        private XRLabel xrLabel92;
        private XRLabel xrLabel93;
        private XRLabel xrLabel94;
        private XRLabel xrLabel95;
        private XRLabel xrLabel96;
        /// <summary>
        /// Every record parsed from the data source, searched in the group header by all five keys
        /// to find the student's own attendance.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Class-level statistics taken from the first record that carries a non-empty list,
        /// matched by course, section, year and exam type but not by student.
        /// </summary>
        List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Attendance rows from the first record with a non-empty AttendanceList, matched in the
        /// group header by student id alone.
        /// </summary>
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        /// <summary>
        /// Read once when the report is created; the group header reads the same appSettings key
        /// again into a local variable.
        /// </summary>
        string imageUrl = ConfigurationManager.AppSettings.Get("imageUrl");
        /// <summary>
        /// Makes the serial label a record number that restarts for each group, so rows within each
        /// group are numbered from 1.
        /// </summary>
        public rptMarksheet002()
        {
            InitializeComponent();
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        }

        /// <summary>
        /// The DataSource must be an IList, and each item's ToString() must yield JSON for
        /// dtoSMMarksregisterhdr or deserialization throws.
        /// </summary>
        private void rptmarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (this.DataSource != null)
            {
                System.Collections.IList lst = (System.Collections.IList)this.DataSource;
                if (lst != null && lst.Count > 0)
                {
                    foreach (var item in lst)
                    {
                        dtoSMMarksregisterhdr dto = (dtoSMMarksregisterhdr)JsonConvert.DeserializeObject(item.ToString(), typeof(dtoSMMarksregisterhdr));
                        if (dto != null)
                        {
                            // The three shared lists are filled only while empty, so only the
                            // first record with a non-empty list contributes; later records' lists
                            // are ignored. For example, if record 1 has no GradeKeys and record 2
                            // has three, GradeKey ends up with those three.
                            if (GradeKey == null || GradeKey.Count == 0)
                            {
                                if (dto != null && dto.GradeKeys != null && dto.GradeKeys.Count > 0)
                                {
                                    GradeKey.AddRange(dto.GradeKeys);
                                }
                            }
                            // Every non-null record is added, so duplicates in the data source
                            // remain duplicates here and only the first match is found by later
                            // lookups.
                            marksheet.Add(dto);
                            if (ClassInformationList == null || ClassInformationList.Count == 0)
                            {
                                if (dto.ClassInformationList != null && dto.ClassInformationList.Count > 0)
                                {
                                    ClassInformationList.AddRange(dto.ClassInformationList);
                                }
                            }
                            if (StudentAttendance == null || StudentAttendance.Count == 0)
                            {
                                if (dto.AttendanceList != null && dto.AttendanceList.Count > 0)
                                {
                                    StudentAttendance.AddRange(dto.AttendanceList);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            rowno = 1;
            // A null column gives an empty path. The photo URL is cleared first so a student
            // without a file name doesn't show the previous student's picture; otherwise the
            // configured base is concatenated directly with the file name, with no separator
            // added.
            string imagepath = this.GetCurrentColumnValue("stdimagefilename") == null ? "" : this.GetCurrentColumnValue("stdimagefilename").ToString();
            picstudent.ImageUrl = string.Empty;
            if (imagepath != string.Empty)
            {
                string imageUrl = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = string.Format("{0}{1}", imageUrl, imagepath);
            }
            // The cached keys are refreshed whenever the student, course, section, year or exam
            // type changes. A null column counts as 0, so a row missing its keys matches other
            // rows keyed 0.
            if (studentid != Convert.ToInt32(this.GetCurrentColumnValue("studentid") == null ? 0 : this.GetCurrentColumnValue("studentid")) ||
                courseid != Convert.ToInt32(this.GetCurrentColumnValue("courseid") == null ? 0 : this.GetCurrentColumnValue("courseid")) ||
                sectionid != Convert.ToInt32(this.GetCurrentColumnValue("sectionid") == null ? 0 : this.GetCurrentColumnValue("sectionid")) ||
                academicyearid != Convert.ToInt32(this.GetCurrentColumnValue("academicyearid") == null ? 0 : this.GetCurrentColumnValue("academicyearid")) ||
                examtypeid != Convert.ToInt32(this.GetCurrentColumnValue("examtypeid") == null ? 0 : this.GetCurrentColumnValue("examtypeid")))
            {
                // After this block the key fields always hold the current row's keys, since they
                // are either already equal or overwritten, so the lookups below use this row.
                studentid = Convert.ToInt32(this.GetCurrentColumnValue("studentid") == null ? 0 : this.GetCurrentColumnValue("studentid"));
                courseid = Convert.ToInt32(this.GetCurrentColumnValue("courseid") == null ? 0 : this.GetCurrentColumnValue("courseid"));
                sectionid = Convert.ToInt32(this.GetCurrentColumnValue("sectionid") == null ? 0 : this.GetCurrentColumnValue("sectionid"));
                academicyearid = Convert.ToInt32(this.GetCurrentColumnValue("academicyearid") == null ? 0 : this.GetCurrentColumnValue("academicyearid"));
                examtypeid = Convert.ToInt32(this.GetCurrentColumnValue("examtypeid") == null ? 0 : this.GetCurrentColumnValue("examtypeid"));
            }
            dtoAttendance stdattn = new dtoAttendance();
            var classInfro = new dtoSMMarksregisterhdr();
            // When ClassInformationList is empty this block is skipped and both percentage labels
            // keep whatever text the previous group left.
            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                classInfro = ClassInformationList.Where(w => w.courseid == courseid &&
                w.sectionid == sectionid &&
                w.academicyearid == academicyearid &&
                w.examtypeid == examtypeid).FirstOrDefault();
                if (classInfro != null)
                {
                    // A positive value is formatted with two decimals, so 87.456 shows as
                    // "87.46%", using the current culture's separators; zero or a negative value
                    // shows "0" with no percent sign.
                    txthighestper.Text = classInfro.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", classInfro.highestpercentage.ToDouble()) : "0";
                    txtaverageper.Text = classInfro.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", classInfro.averagepercentage.ToDouble()) : "0";
                }
                else
                {
                    txthighestper.Text = string.Empty;
                    txtaverageper.Text = string.Empty;
                }
            }
            // If marksheet is empty, stdattn stays the new dtoAttendance created above, so the
            // attendance labels below are always set.
            if (marksheet.Count > 0)
            {
                dtoSMMarksregisterhdr dto = marksheet.Where(w => w.studentid == studentid
                && w.courseid == courseid
                && w.sectionid == sectionid
                && w.academicyearid == academicyearid
                && w.examtypeid == examtypeid).Select(s => s).FirstOrDefault();
                // With no matching row, or a matching row whose StudentAttendance is null, the
                // attendance labels get the values of an empty dtoAttendance.
                stdattn = dto == null || dto.StudentAttendance == null ? new dtoAttendance() : dto.StudentAttendance;
            }
            if (stdattn != null)
            {
                txtpresent1.Text = stdattn.persentCount;
                txttardy.Text = stdattn.tardyCount;
                txtabsent.Text = stdattn.absentCount;
                txtleave.Text = stdattn.leaveCount;
                txtholiday.Text = stdattn.holidayCount;
                txtnotmarked.Text = stdattn.unmarkedCount;
                // Whatever persentPercentage holds is printed with a percent sign appended, so 92
                // shows as "92%".
                txtpresentpercent.Text = string.Format("{0}%", stdattn.persentPercentage);
            }
            // Every branch below writes txtpresent1, so the present count set from the record
            // above never stays: the final text comes from the report-level attendance list
            // matched by student id only, or is blank when no row matches.
            if (StudentAttendance != null && StudentAttendance.Count() > 0)
            {
                dtoAttendance attndetail = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (attndetail != null)
                {
                    // xrLabel29 gets the matched row's total, and both labels are blanked when
                    // this student has no row.
                    xrLabel29.Text = attndetail.total.ToString();
                    txtpresent1.Text = attndetail.persentCount.ToString();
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
        }

        /// <summary>
        /// Replaces the caches with empty lists so the next print run refills them. Otherwise the
        /// "fill only when empty" checks would keep the previous run's class and attendance data,
        /// and marksheet would gain a second copy of every record.
        /// </summary>
        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
        }

        /// <summary>
        /// Swaps the pivot cell's aggregated text for the first underlying record's raw value in
        /// that data field. Cells with no data field or no drill-down rows keep their default text,
        /// and a null value shows as an empty string.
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
    }
}

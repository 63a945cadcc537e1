#region Using Directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using System.Configuration;
using ESS.Utils;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using SM.Model;
using SM.Models;
#endregion

namespace SM.Reporting {
    public partial class rpalreviamarksheet : XtraReportBase {
        /// <summary>
        /// Key of the student and exam group now printing, cached here so grpheader_BeforePrint
        /// re-reads the other columns only when the group changes; all start at 0.
        /// </summary>
        int studentid;
        int courseid;
        int sectionid;
        int academicyearid;
        int examtypeid;

        string imageUrl = ConfigurationManager.AppSettings.Get("imageUrl");

        /// <summary>
        /// Filled by rptmarksheet_BeforePrint from the deserialized rows and emptied again by
        /// rptmarksheet_AfterPrint.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();

        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        List<dtoSMMarksregisterhdr> AssessmentList = new List<dtoSMMarksregisterhdr>();

        Image img;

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
        private XRLabel xrLabel50;
        private XRLabel xrLabel54;
        private XRLabel xrLabel60;
        private XRLabel obtsummary;
        private XRLabel xrLabel64;
        private XRLabel xrLabel63;
        private XRLabel xrLabel65;
        private XRLabel xrLabel66;
        private XRLabel obtdtlline;
        private XRLabel xrLabel69;
        private XRLabel xrLabel70;
        private XRLabel xrLabel78;
        private XRLabel xrLabel77;
        private XRLabel obtsummaryline;
        private XRLabel xrLabel74;
        private XRLabel xrLabel73;
        private XRLabel xrLabel72;
        private XRLabel xrLabel71;
        private XRLabel xrLabel85;
        private XRLabel xrLabel84;
        private XRLabel xrLabel83;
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
        private XRLabel xrLabel1;
        private XRLabel txttotaldays;
        private XRLabel txtpresentdays;
        private XRLabel xrLabel23;
        private XRLine xrLine3;
        private XRLine xrLine2;

        /// <summary>
        /// The serial label uses a running record number per group, so numbering restarts at 1 in
        /// each group.
        /// </summary>
        public rpalreviamarksheet()  {
            InitializeComponent();
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;
        }

        /// <summary>
        /// Reads the bound DataSource as an IList and deserializes each item's ToString() text as
        /// JSON into a dtoSMMarksregisterhdr, then spreads its nested lists into the report-level
        /// lists that grpheader_BeforePrint reads. A DataSource that is not an IList makes the cast
        /// throw; a null or empty list leaves every list as it was.
        /// </summary>
        private void rptmarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)  {
            if (DataSource != null)  {
                var lstdetail = (System.Collections.IList)DataSource;
                if (lstdetail != null && lstdetail.Count > 0)  {
                    foreach (var item in lstdetail)  {
                        // A JSON literal null gives a null obj, which the check below skips
                        // without adding anything.
                        var obj  = JsonConvert.DeserializeObject<SM.Models.dtoSMMarksregisterhdr>(item.ToString());
                        #region
                        //Class information
                        if (obj != null)  {
                            // Grade keys are taken only from the first row that carries any; rows
                            // after that add none, so all students share one grade key list.
                            if (GradeKey == null || GradeKey.Count == 0)  { 
                            if (obj != null && obj.GradeKeys != null && obj.GradeKeys.Count > 0)  { 
                            GradeKey.AddRange(obj.GradeKeys);

                        }
                    }

                            // Every non-null row is kept, in data source order.
                            marksheet.Add(obj);

                            // As with grade keys, class information comes only from the first row
                            // that has it.
                            if (ClassInformationList == null || ClassInformationList.Count == 0)  { 
                            if (obj.ClassInformationList != null && obj.ClassInformationList.Count > 0)  { 
                            ClassInformationList.AddRange(obj.ClassInformationList);

                        }
                    }

                            // Attendance is also copied once, so it must cover all students; the
                            // header later finds each student by studentid.
                            if (StudentAttendance == null || StudentAttendance.Count == 0)
                            {
                                if (obj.AttendanceList != null && obj.AttendanceList.Count > 0)
                                {
                                    StudentAttendance.AddRange(obj.AttendanceList);
                                }
                            }
                            // Assessments add up from every row, and duplicates across rows are
                            // kept.
                            if (obj.AssessmentList != null && obj.AssessmentList.Count > 0)  { 
                            AssessmentList.AddRange(obj.AssessmentList);
                        }
                        }
                        #endregion
                    }
                }
            }

        }

        /// <summary>
        /// Runs for each group header: it finds the current student and exam type, then fills the
        /// class statistics, attendance and grade scale for that group from the lists built in
        /// rptmarksheet_BeforePrint.
        /// </summary>
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            #region Student and Academic year
            // A null column becomes 0, since Convert.ToInt32(0) is 0.
            int currentstudent = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
            int currentexamtype = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));


            // Course, section and year are re-read only when student or exam type differ from the
            // cached pair; for example, student 12 moving from exam type 1 to 2 refreshes all five
            // ids, while a repeat of 12/1 keeps the cached values.
            if (studentid != currentstudent || examtypeid != currentexamtype)
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
                sectionid = Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"));
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                examtypeid = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));
            }
            #endregion

            #region  Class information class information
            dtoSMMarksregisterhdr objclass = new dtoSMMarksregisterhdr();
            dtoAttendance objattendancesummary = new dtoAttendance();

            if (ClassInformationList != null && ClassInformationList.Count > 0)  {
                // Class statistics must match course, section, academic year and exam type; the
                // first match wins.
                objclass = ClassInformationList.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).FirstOrDefault();
                if (objclass != null)  {
                    // A value above zero prints with two decimals and a percent sign, e.g. 87.456
                    // gives "87.46%"; zero or below prints "0".
                    txthighestper.Text = objclass.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", objclass.highestpercentage.ToDouble()) : "0";
                    txtaverageper.Text = objclass.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", objclass.averagepercentage.ToDouble()) : "0";
                }
                else
                {
                    // No matching class row clears both labels; if the list itself is empty, this
                    // block is skipped and the labels keep their previous text.
                    txthighestper.Text = string.Empty;
                    txtaverageper.Text = string.Empty;

                }
               
            }
            if (StudentAttendance != null && StudentAttendance.Count() > 0)
            {
                // Attendance is matched by student only, so one entry per student is used no
                // matter which exam type is printing.
                objattendancesummary = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (objattendancesummary != null)
                {
                    txttotaldays.Text = objattendancesummary.total.ToString();
                    txtpresentdays.Text = objattendancesummary.persentCount.ToString();

                }
                else
                {
                    // Clearing here and in the else below keeps the previous student's day counts
                    // from staying on this header.
                    txttotaldays.Text = string.Empty;
                    txtpresentdays.Text = string.Empty;
                }
            }
            else
            {
                txttotaldays.Text = string.Empty;
                txtpresentdays.Text = string.Empty;
            }

            // When no grade keys were loaded at all, the grid's data source and visibility stay as
            // they were.
            if (GradeKey != null && GradeKey.Count > 0)  {

                // The grade scale is chosen by course only.
                var lstgrdgradescale = GradeKey.Where(w => w.courseid == courseid).ToList();
                if ((lstgrdgradescale != null && lstgrdgradescale.Count > 0))  {
                    // An empty filter result leaves the earlier data source in place; the line
                    // below hides the grid in that case.
                    grdgradescale.DataSource = lstgrdgradescale;
                }
                grdgradescale.Visible = lstgrdgradescale != null && lstgrdgradescale.Count > 0;
            }


           
            #endregion
        }

        /// <summary>
        /// Resets every collected list after printing. Because the loading code copies grade keys,
        /// class information and attendance only while those lists are empty, a later run would
        /// otherwise reuse the old entries, and marksheet and AssessmentList would hold both runs'
        /// rows.
        /// </summary>
        private void rptmarksheet_AfterPrint(object sender, EventArgs e)  {
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
            AssessmentList = new List<dtoSMMarksregisterhdr>();
           
        }

        /// <summary>
        /// Replaces a pivot cell's text with the raw data field value of the first record behind
        /// that cell, so the cell shows the stored value as written.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)  {
            if (e.DataField != null)  {
                DevExpress.XtraPivotGrid.PivotDrillDownDataSource drillDownDataSource = e.CreateDrillDownDataSource();
                // A cell with no underlying records keeps its default text.
                if (drillDownDataSource.RowCount > 0)  {
                    e.DisplayText = string.Format("{0}", drillDownDataSource[0][e.DataField]);
                }
            }
        }

      
    }
}

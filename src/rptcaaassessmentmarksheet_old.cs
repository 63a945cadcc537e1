/*
 * Prints an assessment marksheet for each student as a DevExpress report, with attendance, a
 * course grade scale, formative assessment grids and a watermark. Before printing starts, the
 * report-level handler parses every data-source row as JSON and fills shared lists and fields. The
 * band handlers then filter those lists by the ids of the current group row. The report handler
 * must therefore run before any band handler, and grpheader_BeforePrint must set the ids before
 * the detail rows and footers read them. After printing, the lists are recreated empty so the next
 * pass builds them again.
 */
using ESS.Utils;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using Newtonsoft.Json;
using DevExpress.XtraReports.UI;
using System.Configuration;

namespace SM.Reporting
{
    public partial class rptcaaassessmentmarksheet : XtraReportBase
    {
        /// <summary>
        /// Ids of the current group row, read in grpheader_BeforePrint and used as filters by the
        /// footer; a null column gives 0, so a 0 here means the column was null or 0.
        /// </summary>
        private int subjectid, courseid, sectionid, academicyearid, studentid;
        /// <summary>
        /// Subject counter printed in txtserialno; it is reset to 1 at each group header and raised
        /// by one whenever the detail subject changes.
        /// </summary>
        private int serialno = 1;
        /// <summary>
        /// Grade-scale rows taken from the first data row that carries any grade keys; they are
        /// filtered by courseid for the grade-scale grid.
        /// </summary>
        List<SM.Models.dtoSMMarksregisterhdr> GradeKey = new List<SM.Models.dtoSMMarksregisterhdr>();
        /// <summary>
        /// Attendance records taken from the first data row that carries any; each group looks up
        /// its own student in this list.
        /// </summary>
        List<SM.Models.dtoAttendance> StudentAttendance = new List<SM.Models.dtoAttendance>();
        /// <summary>
        /// Assessment entries appended from every data row; the group footer filters them by
        /// student, course, section and academic year.
        /// </summary>
        List<SM.Models.dtoSMMarksregisterhdr> AssessmentList = new List<Models.dtoSMMarksregisterhdr>();
        /// <summary>
        /// First non-blank duplicate text found in the data; when set, it becomes the page
        /// watermark text.
        /// </summary>
        string duplicate = string.Empty;
        /// <summary>
        /// First result date found in the data, printed in the main footer when present.
        /// </summary>
        DateTime? resultdate;

        /// <summary>
        /// Container released in Dispose.
        /// </summary>
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand grpheader;
        private GroupFooterBand ftrheader;
        private XRPictureBox picstudent;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel txttotaldays;
        private XRLabel xrLabel14;
        private XRLabel txtdatefrom;
        private XRLabel xrLabel3;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel13;
        private XRLabel xrLabel7;
        private XRLabel txtassessmentstxt;
        private GroupHeaderBand grpmainheader;
        private GroupFooterBand ftrmainheader;
        private XRLabel xrLabel35;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel26;
        private XRLabel txtdatetill;
        private XRLabel xrLabel19;
        private XRLabel txtpresentdays;
        private XRLabel xrLabel22;
        private XRLabel xrLabel4;
        private XRPivotGrid grdformativeassessment;
        private XRLabel lblclassteacherremarks;
        private XRLabel txtclassteacherremarks;
        private XRPivotGrid grdgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colvalue;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colquestiontypestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colquestionstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private XRLabel txtquestionnairetypestxt;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel xrLabel18;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel lblobtained;
        private XRLabel txtserialno;
        private XRLabel xrLabel36;
        private XRLabel xrLabel28;
        private XRLabel xrLabel32;
        private XRLabel txtprevioussubjectid;
        private XRLabel xrLabel15;
        private XRLabel xrLabel8;
        private XRRichText txthtml;
        private XRLabel txtquestionnairetype;
        private XRLabel txtresultdate;
        private XRLabel xrLabel75;
        private XRLabel xrLabel54;
        private XRLabel xrLabel25;
        private XRLabel xrLabel27;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel34;
        private XRLabel xrLabel33;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel29;
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel40;
        private XRLabel xrLabel39;
        private XRLabel xrLabel42;
        private XRPictureBox xrPictureBox2;

        public rptcaaassessmentmarksheet()
        {
            InitializeComponent();
        }

        private void grpmainheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // The main group header takes its picture URL from entityPicBase each time it prints.
            xrPictureBox1.ImageUrl = entityPicBase.ImageUrl;
        }

        private void grpheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // Restarting at 1 and taking subjectid from the header row makes the first detail row
            // of the group print 1. For example, detail subjects 5, 5, 7, 9 under a header with
            // subject 5 print 1, 1, 2, 3.
            serialno = 1;
            subjectid = GetCurrentColumnValue("subjectId") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("subjectId"));
            string @imagefilename = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            txtpresentdays.Text = string.Empty;
            grdgradescale.Visible = false;
            // The photo URL is the imageUrl app setting joined directly to the file name with no
            // separator added, so "photos/" plus "s12.jpg" gives "photos/s12.jpg". A blank file
            // name clears the picture.
            if (@imagefilename != string.Empty)
            {
                string @imageURL = ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = string.Format("{0}{1}", @imageURL, @imagefilename);
            }
            else
            {
                picstudent.ImageUrl = string.Empty;
            }

            // Only the first attendance record for this student is used. When there is no match or
            // no attendance at all, the four labels are cleared so the previous student's figures
            // do not carry over.
            if (StudentAttendance != null && StudentAttendance.Count() > 0)
            {
                // filter the data according to specific row
                dtoAttendance attendanceList = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (attendanceList != null)
                {
                    txttotaldays.Text = attendanceList.total.ToString();
                    txtpresentdays.Text = attendanceList.persentCount.ToString();
                    txtdatefrom.Text = attendanceList.datefrom;
                    txtdatetill.Text = attendanceList.datetill.ToString();
                }
                else
                {
                    txttotaldays.Text = string.Empty;
                    txtpresentdays.Text = string.Empty;
                    txtdatefrom.Text = string.Empty;
                    txtdatetill.Text = string.Empty;
                }
            }
            else
            {
                txttotaldays.Text = string.Empty;
                txtpresentdays.Text = string.Empty;
                txtdatefrom.Text = string.Empty;
                txtdatetill.Text = string.Empty;
            }

            // Grade keys are matched on course only; when no key matches, the grid keeps the data
            // source it had before.
            if (this.GradeKey != null && this.GradeKey.Count > 0)
            {
                // filter the data according to specific row
                List<SM.Models.dtoSMMarksregisterhdr> gradescaleList = this.GradeKey.Where(w => w.courseid == this.courseid).ToList();
                if (gradescaleList != null && gradescaleList.Count() > 0)
                {
                    grdgradescale.DataSource = gradescaleList;
                }
            }
        }

        private void rptcredomarksheet_BeforePrint(object sender, PrintEventArgs e)
        {
            // Each row's ToString() is parsed as JSON into dtoSMMarksregisterhdr, so every item
            // must render as that JSON text.
            IList GroupList = (IList)DataSource;
            if (GroupList != null && GroupList.Count > 0)
            {
                foreach (var item in GroupList)
                {
                    SM.Models.dtoSMMarksregisterhdr myResult = JsonConvert.DeserializeObject<SM.Models.dtoSMMarksregisterhdr>(item.ToString());
                    // Grade keys and attendance are copied once, from the first row that has a
                    // non-empty list; later rows cannot add to them while the lists are non-empty.
                    if (GradeKey == null || GradeKey.Count == 0)
                    {
                        if (myResult != null && myResult.GradeKeys != null && myResult.GradeKeys.Count > 0)
                        {
                            GradeKey.AddRange(myResult.GradeKeys);
                        }
                    }

                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                    {
                        if (myResult.AttendanceList != null && myResult.AttendanceList.Count > 0)
                        {
                            StudentAttendance.AddRange(myResult.AttendanceList);
                        }
                    }

                    // Unlike grade keys and attendance, assessment entries are appended from every
                    // row.
                    if (myResult.AssessmentList != null && myResult.AssessmentList.Count > 0)
                    {
                        AssessmentList.AddRange(myResult.AssessmentList);
                    }

                    // For both the duplicate text and the result date, the first non-empty value
                    // wins and later rows cannot replace it.
                    if (!string.IsNullOrEmpty(myResult.duplicate) && string.IsNullOrEmpty(duplicate))
                    {
                        duplicate = myResult.duplicate;
                    }

                    if (myResult.resultdate.HasValue && !resultdate.HasValue)
                    {
                        resultdate = myResult.resultdate;
                    }

                    // The watermark is set inside the loop, so it is applied again with the same
                    // settings for each row once duplicate holds text.
                    if (!duplicate.IsNullOrWhiteSpace())
                    {
                        (Watermark as PageWatermark).Font = new Font("Tahoma", 100, FontStyle.Italic);
                        (Watermark as PageWatermark).ForeColor = Color.LightGray;
                        (Watermark as PageWatermark).Text = duplicate;
                        (Watermark as PageWatermark).TextTransparency = 160;
                    }
                }
            }


        }

        private void rptcredomarksheet_AfterPrint(object sender, EventArgs e)
        {
            // The lists are recreated so that a later print pass fills them afresh. Without this,
            // the empty-list checks would keep the old grade keys and attendance, and assessment
            // entries would be appended twice. duplicate and resultdate are not touched here and
            // keep their values.
            GradeKey = new List<SM.Models.dtoSMMarksregisterhdr>();
            StudentAttendance = new List<SM.Models.dtoAttendance>();
            AssessmentList = new List<Models.dtoSMMarksregisterhdr>();
        }

        private void ftrheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // The questionnaire label and HTML box show only when the current row has
            // questionnaire text. The formative grid and its caption are hidden first, whatever
            // data the grid is given below.
            string @questionnairetypestxt = this.GetCurrentColumnValue("questionnairetypestxt") == null ? "" : this.GetCurrentColumnValue("questionnairetypestxt").ToString();
            txtquestionnairetype.Visible = txthtml.Visible = !questionnairetypestxt.IsNullOrWhiteSpace();
            grdformativeassessment.Visible = txtquestionnairetypestxt.Visible = false;

            if (this.AssessmentList != null && this.AssessmentList.Count > 0)
            {
                // filter the data according to specific row
                List<SM.Models.dtoSMMarksregisterhdr> AssessmentListr = this.AssessmentList.Where(w => w.studentid == this.studentid && w.courseid == this.courseid && w.sectionid == this.sectionid && w.academicyearid == this.academicyearid).ToList();
                if (AssessmentListr != null && AssessmentListr.Count > 0)
                {
                    // This takes the questionnaire type of the first entry in list order; for
                    // types A, A, B it gives A. A blank result leaves the caption's earlier text
                    // in place.
                    string result = (from g in AssessmentListr
                                     group g by g.questionnairetypestxt into s
                                     select s.Key).FirstOrDefault();

                    if (result != null && !result.IsNullOrWhiteSpace())
                    {
                        txtquestionnairetypestxt.Text = result;
                    }

                    grdformativeassessment.DataSource = AssessmentListr;
                }
            }
        }

        private void grdgradescale_CustomCellDisplayText_1(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // The cell shows the raw value of the first underlying record for its data field
            // instead of the pivot summary. This lets text values such as grades print as they
            // are; when a cell covers two records, only the first record's value appears. An empty
            // drill-down keeps the default text.
            var drillDownDS = e.CreateDrillDownDataSource();
            if (drillDownDS.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", drillDownDS[0][e.DataField]);
            }
        }

        private void grdformativeassessment_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // Same first-record display rule as the grade-scale grid, applied to the formative
            // assessment cells.
            var drillDownDS = e.CreateDrillDownDataSource();
            if (drillDownDS.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", drillDownDS[0][e.DataField]);
            }
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // The counter is compared with the current row's subject so that consecutive rows of
            // one subject share a serial number. It rises only when the subject id differs from
            // the one last seen.
            if (subjectid != (GetCurrentColumnValue("subjectId") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("subjectId"))))
            {
                subjectid = GetCurrentColumnValue("subjectId") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("subjectId"));
                serialno = serialno + 1;

            }

            txtserialno.Text = serialno.ToString();
        }

        private void ftrmainheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // The pattern prints "Date : " followed by the full weekday name, a two-digit day, the
            // abbreviated month and the four-digit year. Without a result date, the label keeps
            // whatever text it already has.
            if (resultdate.HasValue)
            {
                txtresultdate.Text = "Date : " + string.Format("{0:dddd, dd-MMM-yyyy}", resultdate);
            }

            string @questionnairetypestxt = this.GetCurrentColumnValue("questionnairetypestxt") == null ? "" : this.GetCurrentColumnValue("questionnairetypestxt").ToString();
            txtquestionnairetype.Visible = txthtml.Visible = !questionnairetypestxt.IsNullOrWhiteSpace();
            // The HTML is cleared when the row has none, so the previous group's content is not
            // printed again.
            string html = this.GetCurrentColumnValue("html") == null ? "" : this.GetCurrentColumnValue("html").ToString();
            if (!html.IsNullOrWhiteSpace())
            {
                txthtml.Html = html;
            }
            else
            {
                txthtml.Html = string.Empty;
            }

            string remarks = this.GetCurrentColumnValue("remarks") == null ? string.Empty : this.GetCurrentColumnValue("remarks").ToString();
            // The remarks caption and text are shown together, only when the current row's remarks
            // are not blank.
            lblclassteacherremarks.Visible = txtclassteacherremarks.Visible = !remarks.IsNullOrWhiteSpace();

        }

        private void Detail_AfterPrint(object sender, EventArgs e)
        {
        }

        private void lblassessmentgrade_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void lblassessmentgrade_AfterPrint(object sender, EventArgs e)
        {

        }

        private void lblassessmentgrade_TextChanged(object sender, EventArgs e)
        {

        }

        private void lblassessmentgrade_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
        }

        private void lbldtlgrade_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
        }

        private void lbldtlgrade_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void lblobtained_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
        }

        private void txtassessmentprecentage_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
        }

        private void txtdtlpercentage_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose, before the base
            // report is released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

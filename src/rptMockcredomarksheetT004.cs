/*
 * Builds a DevExpress marksheet report whose data rows arrive as objects that each serialize to
 * JSON for a marks-register header. The report-level BeforePrint handler deserializes every row
 * once and pools its grade keys, attendance, assessment records, duplicate text and result date
 * into the instance fields below. The group header, detail and footer handlers then read the
 * current row's ids and filter those pooled lists to fill labels, pivot grids and serial numbers.
 * So the pooling must run before any band prints. The AfterPrint handler empties the pools and
 * resets the duplicate text and result date, so each run starts fresh.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using Newtonsoft.Json;
using System.Data;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPivotGrid;
using ESS.Utils;

namespace SM.Reporting
{
    public partial class rptMockcredomarksheetT004 : XtraReportBase
    {
        /// <summary>
        /// Subject id of the last row numbered; Detail_BeforePrint compares each row's subjectId
        /// against it to decide when to advance serialno.
        /// </summary>
        private int subjectid;
        /// <summary>
        /// Running number shown in txtserialno; reset to 1 in the group header and raised by one
        /// per subject change.
        /// </summary>
        private int serialno = 1;
        /// <summary>
        /// First non-empty duplicate text found in the data; when non-blank it becomes the page
        /// watermark.
        /// </summary>
        string duplicate = string.Empty;
        /// <summary>
        /// First result date found in the data; printed in the main footer only when it has a
        /// value.
        /// </summary>
        System.Nullable<DateTime> resultdate;
        private int courseid;
       
        private int sectionid;
        private int academicyearid;
        private int studentid;
        /// <summary>
        /// Pooled grade keys from the first data row that carried any, filtered per course in the
        /// group header.
        /// </summary>
        private List<Models.dtoSMMarksregisterhdr> GradeKey = new List<Models.dtoSMMarksregisterhdr >();
        /// <summary>
        /// Pooled attendance records from the first data row that carried any, looked up by
        /// studentid in the group header.
        /// </summary>
        private List<Models.dtoAttendance> StudentAttendance = new List<Models.dtoAttendance>();
        /// <summary>
        /// Assessment records appended from every data row, filtered in ftrheader_BeforePrint by
        /// the current student, course, section and academic year.
        /// </summary>
        private List<Models.dtoSMMarksregisterhdr> AssessmentList = new List<Models.dtoSMMarksregisterhdr>();
        private string str = string.Empty;

        /// <summary>
        /// Designer container, disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        private XRLabel txtclassstxt;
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
        private XRPivotGridField colgradescale;
        private XRPivotGridField colvalue;
        private XRPivotGridField Colquestiontypestxt;
        private XRPivotGridField Colquestionstxt;
        private XRPivotGridField xrPivotGridField1;
        private XRLabel txtquestionnairetypestxt;
        private XRLabel xrLabel25;
        private XRLabel xrLabel27;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel lblobtained;
        private XRLabel xrLabel33;
        private XRLabel lblassessmentgrade;
        private XRLabel txtassessmentprecentage;
        private XRLabel txtserialno;
        private XRLabel txtdtlpercentage;
        private XRLabel lbldtlgrade;
        private XRLabel xrLabel36;
        private XRLabel xrLabel28;
        private XRLabel xrLabel32;
        private XRLabel txtprevioussubjectid;
        private XRLabel xrLabel15;
        private XRLabel xrLabel8;
        private XRRichText txthtml;
        private XRLabel txtquestionnairetype;
        private XRLabel txtresultdate;
        private XRLabel xrLabel42;
        private XRLabel xrLabel44;
        private XRLabel xrLabel41;
        private XRLabel xrLabel39;
        private XRLabel xrLabel73;
        private XRLabel xrLabel58;
        private XRLabel xrLabel56;
        private XRLabel xrLabel30;
        private XRLabel xrLabel37;
        private XRLabel xrLabel61;
        private XRLabel xrLabel60;
        private XRLabel xrLabel59;
        private XRLabel xrLabel57;
        private XRLabel xrLabel55;
        private XRLabel xrLabel70;
        private XRLabel xrLabel75;
        private XRLabel xrLabel71;
        private XRLabel xrLabel72;
        private XRLabel xrLabel69;
        private XRLabel xrLabel74;
        private XRLabel xrLabel54;
        private XRLabel xrLabel53;
        private XRLabel xrLabel38;
        private XRLabel xrLabel68;
        private XRLabel xrLabel40;
        private XRLabel xrLabel43;
        private XRLabel xrLabel45;
        private XRLabel xrLabel63;
        private XRLabel xrLabel64;
        private XRLabel xrLabel65;
        private XRLabel xrLabel66;
        private XRLabel xrLabel67;
        private XRLabel xrLabel29;
        private XRLabel xrLabel31;
        private XRLabel xrLabel34;

        /// <summary>
        /// InitializeComponent creates the bands and controls declared above.
        /// </summary>
        public rptMockcredomarksheetT004()
        {
            InitializeComponent();
        }

        private void grpmainheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        /// <summary>
        /// Prepares one group: restarts numbering, captures the ids that the detail and footer
        /// handlers filter on, and fills the photo, attendance and grade-scale data for that
        /// group's first row.
        /// </summary>
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Numbering restarts for every group, so the first subject in each group is number 1.
            serialno = 1;
            // Storing the group's first subjectId here means Detail_BeforePrint sees no change on
            // the first detail row and keeps serialno at 1.
            this.subjectid = this.GetCurrentColumnValue("subjectId") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("subjectId"));

            // A null column becomes "", which the check below treats as no photo.
            string imagefilename = this.GetCurrentColumnValue("imagefilename") == null ? "" : this.GetCurrentColumnValue("imagefilename").ToString();
            this.courseid = this.GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("courseid"));
            this.sectionid = this.GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("sectionid"));
            this.academicyearid = this.GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("academicyearid"));
            this.studentid = this.GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("studentid"));
            txtpresentdays.Text = string.Empty;

            grdgradescale.Visible = false;
            if (imagefilename != string.Empty)
            {
                // The URL is the imageUrl app setting with the file name appended directly, with
                // no separator added, so a prefix "img/" and file "a.jpg" give "img/a.jpg".
                string imageUrl = ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = string.Format("{0}{1}", imageUrl, imagefilename);
            }
            else
            {
                // Clearing the URL stops the previous group's photo from showing for a row without
                // an image file.
                picstudent.ImageUrl = string.Empty;
            }
            //Display Attendane
            if (StudentAttendance != null && StudentAttendance.Count() > 0)
            {
                // Takes the first attendance record whose studentid matches; when none matches,
                // all four attendance labels are cleared below.
                var attendance = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();

                if (attendance != null)
                {
                    txttotaldays.Text = attendance.total.ToString();
                    txtpresentdays.Text = attendance.persentCount.ToString();
                    txtdatefrom.Text = attendance.datefrom;
                    txtdatetill.Text = attendance.datetill.ToString();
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


            //Display the Grade
            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Only grade keys for the current course are bound, so each group's scale follows
                // its own course.
                var currentgrade = GradeKey.Where(w => w.courseid == courseid).ToList();
                if (currentgrade != null && currentgrade.Count > 0)
                {
                    grdgradescale.DataSource = currentgrade;
                }
            }

        }

        /// <summary>
        /// Pools data from every row before printing; the band handlers depend on the lists filled
        /// here.
        /// </summary>
        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Clearing the watermark first means it shows only if some row supplies duplicate
            // text.
            this.Watermark.Text = string.Empty;
            System.Collections.IList data = (System.Collections.IList)this.DataSource;
            if (data != null && data.Count > 0)
            {
                foreach (var dto in data)
                {
                    // Each data item's ToString output is parsed as JSON for
                    // dtoSMMarksregisterhdr, so every item must render as that JSON.
                    Models.dtoSMMarksregisterhdr currentDTO = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.dtoSMMarksregisterhdr>(dto.ToString());
                    // Grade keys are taken only while the pool is empty, so the first row that
                    // carries any supplies all of them and later rows' keys are ignored.
                    if (GradeKey == null || GradeKey.Count == 0)
                    {
                        if (currentDTO != null && currentDTO.GradeKeys != null && currentDTO.GradeKeys.Count > 0)
                        {
                            GradeKey.AddRange(currentDTO.GradeKeys);
                        }
                    }
                    // Same first-row-wins rule as for grade keys: later rows' attendance lists are
                    // not added.
                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                    {
                        if (currentDTO.AttendanceList != null && currentDTO.AttendanceList.Count > 0)
                        {
                            StudentAttendance.AddRange(currentDTO.AttendanceList);
                        }
                    }
                
                // Unlike grade keys and attendance, assessment lists are appended from every row,
                // so records repeated across rows are pooled more than once.
                if (currentDTO.AssessmentList != null && currentDTO.AssessmentList.Count > 0)
                    {
                        AssessmentList.AddRange(currentDTO.AssessmentList);
                    }
                // Keeps the first non-empty duplicate text; later values do not replace it.
                if (!string.IsNullOrEmpty(currentDTO.duplicate) && string.IsNullOrEmpty(duplicate))
                    {
                        duplicate = currentDTO.duplicate;
                    }
                    // Keeps the first result date that has a value.
                    if(currentDTO.resultdate.HasValue && !resultdate.HasValue)
                    {
                        resultdate = currentDTO.resultdate;
                    }
                    // Once duplicate text is known, the watermark is set to large light-gray
                    // italic text, partly transparent; later rows set the same values again.
                    if (duplicate.IsNullOrWhiteSpace() == false)
                    {
                        //Turn on page watermark visibility and specify its text.
                        this.Watermark.Font = new Font("Tahoma", 100, System.Drawing.FontStyle.Italic);
                        this.Watermark.ForeColor = Color.LightGray;
                        this.Watermark.Text = duplicate;
                        this.Watermark.TextTransparency = 160;
                    }

                }

            }

        }

        /// <summary>
        /// Resets all pooled state, which the first-row-wins checks above need so that a later run
        /// rebuilds the pools from its own data.
        /// </summary>
        private void rptcredomarksheet_AfterPrint(object sender, EventArgs e)
        {
            GradeKey = new List<Models.dtoSMMarksregisterhdr>();
            StudentAttendance = new List<Models.dtoAttendance>();
            AssessmentList = new List<Models.dtoSMMarksregisterhdr>();
            duplicate = string.Empty;
            resultdate = null;
        }

        /// <summary>
        /// Fills the per-group footer from the assessment records of the student, course, section
        /// and year captured in grpheader_BeforePrint, so it relies on that header having run for
        /// the same group.
        /// </summary>
        private void ftrheader_BeforePrint(object sender, PrintEventArgs e)
        {
            var questionnairetypestxt = this.GetCurrentColumnValue("questionnairetypestxt") == null ? "" : this.GetCurrentColumnValue("questionnairetypestxt").ToString();
            // The questionnaire label and rich-text box are shown only when the current row has
            // non-blank questionnairetypestxt.
            txtquestionnairetype.Visible = txthtml.Visible = !questionnairetypestxt.IsNullOrWhiteSpace();
                grdformativeassessment.Visible = txtquestionnairetypestxt.Visible= false;
            if (AssessmentList != null && AssessmentList.Count > 0)
            {
                var records = AssessmentList.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid).ToList();
                if (records != null && records.Count > 0)
                {
                    // GroupBy keeps first-appearance order, so this takes the questionnaire type
                    // of the first matching record; a null or blank type leaves the label text
                    // unchanged.
                    var questionnairetype = records.GroupBy(g => g.questionnairetypestxt).Select(s => s.Key).FirstOrDefault();
                    if (questionnairetype != null && !questionnairetype.IsNullOrWhiteSpace())
                    {
                        txtquestionnairetypestxt.Text = questionnairetype;
                    }
                    grdformativeassessment.DataSource = records;
                }
            }
        }

        /// <summary>
        /// Replaces the pivot cell's summary text with the raw value of the first underlying
        /// record, so if two records fall into one cell, only the first one's value is shown.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText_1(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        /// <summary>
        /// Same first-record display rule as the grade-scale grid, applied to the assessment grid.
        /// </summary>
        private void grdformativeassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0)
            {
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
        }

        /// <summary>
        /// Numbers subjects within a group: serialno advances by one each time subjectId differs
        /// from the previous row's, so rows for subjects 5, 5, 8 are numbered 1, 1, 2.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null subjectId counts as 0 on both sides of the comparison.
            if (subjectid != (this.GetCurrentColumnValue("subjectId") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("subjectId"))))
            {
                this.subjectid = this.GetCurrentColumnValue("subjectId") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("subjectId"));
                serialno++;
            }
            

            var currentsubjectname = this.GetCurrentColumnValue("subjectstxt") == null ? string.Empty : this.GetCurrentColumnValue("subjectstxt").ToString();
            var previoussubjectname = this.GetPreviousColumnValue("subjectstxt") == null ? string.Empty : this.GetPreviousColumnValue("subjectstxt").ToString();
            // When a row repeats the previous row's subject name, both grade labels switch to
            // Merge mode so equal adjacent values print as one cell; nothing here switches them
            // back.
            if (currentsubjectname == previoussubjectname)
            {
                lblassessmentgrade.ProcessDuplicatesMode = DevExpress.XtraReports.UI.ProcessDuplicatesMode.Merge;
                lbldtlgrade.ProcessDuplicatesMode = DevExpress.XtraReports.UI.ProcessDuplicatesMode.Merge;
            }
            txtserialno.Text = serialno.ToString();
        }

        /// <summary>
        /// Fills the main footer: result date, rich-text content and the visibility of the class
        /// teacher remarks.
        /// </summary>
        private void ftrmainheader_BeforePrint(object sender, PrintEventArgs e)
        {
            if(resultdate.HasValue)
            {
                // The format gives the full weekday name, a two-digit day, the abbreviated month
                // name and a four-digit year, after "Date : ".
                txtresultdate.Text = "Date : " + String.Format("{0:dddd, dd-MMM-yyyy}", resultdate); 
            }
            var questionnairetypestxt = this.GetCurrentColumnValue("questionnairetypestxt") == null ? "" : this.GetCurrentColumnValue("questionnairetypestxt").ToString();
            txtquestionnairetype.Visible = txthtml.Visible = !questionnairetypestxt.IsNullOrWhiteSpace();
            // The html column is loaded into the rich-text box; blank content clears it so the
            // previous group's text does not carry over.
            var content = this.GetCurrentColumnValue("html") == null ? "" : this.GetCurrentColumnValue("html").ToString();
            if (!content.IsNullOrWhiteSpace())
            {
                txthtml.Html = content;
            }
            else
            {
                txthtml.Html = string.Empty;
            }
            var remarks = this.GetCurrentColumnValue("remarks") == null ? string.Empty : this.GetCurrentColumnValue("remarks").ToString();
            // "=!" assigns the negation, so both remark controls are visible only when remarks is
            // non-blank.
            lblclassteacherremarks.Visible = txtclassteacherremarks.Visible =! remarks.IsNullOrWhiteSpace();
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
 

        /// <summary>
        /// At print time, keeps only the label's text before the first '?' and trims it, so "B+?72"
        /// becomes "B+"; text without '?' is kept whole.
        /// </summary>
        private void lblassessmentgrade_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRLabel lbl = (XRLabel)sender;
            if (!String.IsNullOrWhiteSpace(lbl.Text) && lbl.Text.Length > 0)
            {

                string[] percentage = lbl.Text.ToString().Split('?');
                lblassessmentgrade.Text = percentage[0].ToStrTrim();
            }
        }

        /// <summary>
        /// Same cut at the first '?' as lblassessmentgrade, without the trim, and centers the text.
        /// </summary>
        private void lbldtlgrade_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRLabel lbl = (XRLabel)sender;
            if (!String.IsNullOrWhiteSpace(lbl.Text) && lbl.Text.Length > 0)
            {

                string[] percentage = lbl.Text.ToString().Split('?');
                lbldtlgrade.Text = percentage[0].ToStr();
                lbldtlgrade.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            }
        }

        private void lbldtlgrade_BeforePrint(object sender, PrintEventArgs e)
        {


        }

        private void lblobtained_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
        }

        /// <summary>
        /// Shows only the part of the percentage text before the first '?', centered; "85?A" prints
        /// as "85".
        /// </summary>
        private void txtassessmentprecentage_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRLabel lbl = (XRLabel)sender;
            if (!String.IsNullOrWhiteSpace(lbl.Text) && lbl.Text.Length > 0)
            {
                string[] percentage = lbl.Text.ToString().Split('?');
                txtassessmentprecentage.Text = percentage[0].ToStr();
                txtassessmentprecentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            }
        }

        /// <summary>
        /// Same cut at the first '?' and centering, applied to the detail percentage label.
        /// </summary>
        private void txtdtlpercentage_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRLabel lbl = (XRLabel)sender;
            if (!String.IsNullOrWhiteSpace(lbl.Text) && lbl.Text.Length > 0)
            {
                string[] percentage = lbl.Text.ToString().Split('?');
                txtdtlpercentage.Text = percentage[0].ToStr();
                txtdtlpercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            }
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base report
        /// release its own resources.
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

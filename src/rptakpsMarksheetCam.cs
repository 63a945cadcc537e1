/*
 * Builds a per-student marksheet report from a list of JSON records. Before the report prints,
 * every record is deserialized into the marksheet list, and the grade keys and class information
 * are taken from the first record that carries them. When a group starts, grpheader_BeforePrint
 * stores the current student, course, section, year and exam type, shows the class's highest and
 * average percentages, and binds that course's grade scale. GroupHeader1_BeforePrint then depends
 * on those stored ids and on the filled marksheet list: it picks out the student's rows, decides
 * whether the assessment columns appear, and computes the overall percentage. After printing, the
 * three lists are replaced with empty ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptakpsMarksheetCam : XtraReportBase
    {
        /// <summary>
        /// Every deserialized record, in data-source order. GroupHeader1_BeforePrint filters it
        /// down to the current student's rows.
        /// </summary>
        private List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Class-level figures, copied from the first record whose ClassInformationList is
        /// non-empty. The same lists on later records are ignored.
        /// </summary>
        private List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Grade scale rows for all courses, copied once from the first record that has any.
        /// grpheader_BeforePrint narrows them to the current course.
        /// </summary>
        private List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Key of the group being printed. It starts at 0 and is overwritten by
        /// grpheader_BeforePrint, which reads null columns as 0.
        /// </summary>
        private int studentid;
        private int courseid;
        private int sectionid;
        private int academicyearid;
        private int examtypeid;
        private Image img;

        /// <summary>
        /// Read once per instance from the imageUrl app setting. It is null when the key is absent.
        /// </summary>
        private string imageUrl = System.Configuration.ConfigurationManager.AppSettings.Get("imageUrl");

        /// <summary>
        /// Designer container, released in Dispose when disposing is true.
        /// </summary>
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
        private XRLine xrLine1;
        private XRLabel xrLabel16;
        private XRLabel xrLabel11;
        private XRLabel txtterm;
        private XRLabel lblterm;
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
        private XRLabel xrLabel23;
        private XRLabel xrLabel21;
        private XRLabel xrLabel17;
        private XRLabel xrLabel1;
        private XRLabel txttotalmarks;
        private XRLabel xrLabel34;
        private XRLabel xrLabel33;
        private XRLabel xrLabel31;
        private XRLabel xrLabel28;
        private XRLabel xrLabel27;
        private XRLabel xrLabel30;
        private XRLabel xrLabel35;

        public rptakpsMarksheetCam()
        {
            InitializeComponent();
            // Record-number summary running per group, so serial numbers restart in each group.
            // For example, a student with five subject rows gets 1 to 5.
            this.lblserial.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserial.Summary.Running = SummaryRunning.Group;
        }

        private void rptmarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (this.DataSource != null)
            {
                // The DataSource must be an IList whose items' ToString() yields the JSON of one
                // dtoSMMarksregisterhdr. Any other non-null source makes this cast throw.
                var wrmarksheetList = (System.Collections.IList)this.DataSource;
                if (wrmarksheetList != null && wrmarksheetList.Count > 0)
                {
                    foreach (var wrmarksheet in wrmarksheetList)
                    {
                        // A record that deserializes to null is skipped entirely and adds nothing
                        // to any list.
                        var lst = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(wrmarksheet.ToString());
                        if (lst != null)
                        {
                            // The list is filled only while it is still empty, so the first record
                            // carrying grade keys supplies the scale for the whole report.
                            if (GradeKey == null || GradeKey.Count == 0)
                            {

                                if (lst != null && lst.GradeKeys != null && lst.GradeKeys.Count() > 0)
                                {
                                    this.GradeKey.AddRange(lst.GradeKeys);
                                }
                            }

                            // The record is kept whether or not it carried grade keys or class
                            // information.
                            marksheet.Add(lst);

                            if (ClassInformationList == null || ClassInformationList.Count == 0)
                            {
                                if (lst.ClassInformationList != null && lst.ClassInformationList.Count() > 0)
                                {
                                    this.ClassInformationList.AddRange(lst.ClassInformationList);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Group values are re-read whenever the student, course, section, year or exam type
            // changes, and null column values become 0. GroupHeader1_BeforePrint and the class
            // lookup below filter on these fields.
            if (this.studentid != Convert.ToInt32(this.GetCurrentColumnValue("studentid") == null ? 0 : this.GetCurrentColumnValue("studentid"))
                || this.courseid != Convert.ToInt32(this.GetCurrentColumnValue("courseid") == null ? 0 : this.GetCurrentColumnValue("courseid"))
                || this.sectionid != Convert.ToInt32(this.GetCurrentColumnValue("sectionid") == null ? 0 : this.GetCurrentColumnValue("sectionid"))
                || this.academicyearid != Convert.ToInt32(this.GetCurrentColumnValue("academicyearid") == null ? 0 : this.GetCurrentColumnValue("academicyearid"))
                || this.examtypeid != Convert.ToInt32(this.GetCurrentColumnValue("examtypeid") == null ? 0 : this.GetCurrentColumnValue("examtypeid")))
            {
                this.studentid = Convert.ToInt32(this.GetCurrentColumnValue("studentid") == null ? 0 : this.GetCurrentColumnValue("studentid"));

                this.courseid = Convert.ToInt32(this.GetCurrentColumnValue("courseid") == null ? 0 : this.GetCurrentColumnValue("courseid"));
                this.sectionid = Convert.ToInt32(this.GetCurrentColumnValue("sectionid") == null ? 0 : this.GetCurrentColumnValue("sectionid"));
                this.academicyearid = Convert.ToInt32(this.GetCurrentColumnValue("academicyearid") == null ? 0 : this.GetCurrentColumnValue("academicyearid"));
                this.examtypeid = Convert.ToInt32(this.GetCurrentColumnValue("examtypeid") == null ? 0 : this.GetCurrentColumnValue("examtypeid"));
            }

            List<dtoSMMarksregisterhdr> ClassInformations = new List<dtoSMMarksregisterhdr>();

            dtoSMMarksregisterhdr ClassInformation = new dtoSMMarksregisterhdr();
            dtoAttendance studentdayssummary = new dtoAttendance();
            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                // The match ignores studentid, so every student of one course, section, year and
                // exam type gets the same highest and average figures. When several entries match,
                // the first one wins.
                ClassInformation = this.ClassInformationList.Where(
                           w => w.courseid == this.courseid &&
                           w.sectionid == this.sectionid &&
                           w.academicyearid == this.academicyearid &&
                           w.examtypeid == this.examtypeid).FirstOrDefault();

                if (ClassInformation != null)
                {

                    // For example, 87.456 shows as "87.46%". Zero or a negative value shows "0"
                    // with no percent sign. The n2 format also adds group separators for the
                    // current culture.
                    this.txthighestper.Text = ClassInformation.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", ClassInformation.highestpercentage.ToDouble()) : "0";
                    this.txtaverageper.Text = ClassInformation.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", ClassInformation.averagepercentage.ToDouble()) : "0";
                }
                else
                {

                    // The labels are cleared when the class has no entry. If ClassInformationList
                    // is empty, this block is skipped and the labels keep the previous group's
                    // text.
                    this.txthighestper.Text = string.Empty;
                    this.txtaverageper.Text = string.Empty;

                }
            }

            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Only scale rows for the current course are used.
                var gradekeylst = GradeKey.Where(w => w.courseid == this.courseid).ToList();
                if (gradekeylst != null && gradekeylst.Count > 0)
                {
                    // The pivot's DataSource is replaced only when the course has rows. Otherwise
                    // the previous course's rows stay bound, but they are hidden by the next line.
                    this.grdgradescale.DataSource = gradekeylst;
                }

                // When GradeKey itself is empty, this whole block is skipped and the grid's
                // visibility is left as it was.
                this.grdgradescale.Visible = gradekeylst != null && gradekeylst.Count > 0 ? true : false;
            }
        }

        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            // Fresh lists make the next BeforePrint start empty. Without them it would append
            // every record again and keep this run's grade keys and class information.
            this.marksheet = new List<dtoSMMarksregisterhdr>();
            this.GradeKey = new List<dtoSMMarksregisterhdr>();
            this.ClassInformationList = new List<dtoSMMarksregisterhdr>();
        }

        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // Cells without a data field keep their default text.
            if (e.DataField != null)
            {

                // The drill-down source holds the underlying rows behind this cell.
                var pivotDrillDownDataSource = e.CreateDrillDownDataSource();

                if (pivotDrillDownDataSource.RowCount > 0)
                {
                    // The cell shows the first underlying row's raw value instead of the pivot's
                    // summary of it. An empty drill-down leaves the default text.
                    e.DisplayText = string.Format("{0}", pivotDrillDownDataSource[0][e.DataField]);
                }
            }
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (marksheet != null && marksheet.Count() > 0)
            {
                // The five ids are the ones stored by grpheader_BeforePrint, so rows for other
                // students, classes or exams are excluded.
                var marksheetlist = marksheet.Where(w => w.studentid == this.studentid
                         && w.courseid == this.courseid
                         && w.sectionid == this.sectionid
                         && w.academicyearid == this.academicyearid
                         && w.examtypeid == this.examtypeid).ToList<dtoSMMarksregisterhdr>();

                if (marksheetlist != null && marksheetlist.Count() > 0)
                {

                    var exammaxmarks = marksheetlist.Max(m => m.examtotalmark);
                    // The minimum is taken over positive totals only, so a zero row cannot become
                    // the minimum.
                    var examminmarks = marksheetlist.Where(w => w.examtotalmark > 0.0).Min(m => m.examtotalmark);
                    // Equal max and min of 100 give "100", and 100 and 50 give "100/50". Any other
                    // case, such as a zero maximum with a different minimum, gives an empty
                    // string.
                    var retexaminationmarkstotal = string.Format("{0}", exammaxmarks.ToDouble() == examminmarks.ToDouble() ? exammaxmarks.ToString()
                        : exammaxmarks.ToDouble() > 0.00 && examminmarks.ToDouble() > 0.00 ?
                        string.Format("{0}/{1}", exammaxmarks, examminmarks) : "");
                    var headerretexaminationmarkstotal = string.Format("{0}", "Exam Marks");

                    string[] texammarks = retexaminationmarkstotal.Split('/');

                    if (!retexaminationmarkstotal.IsNullOrWhiteSpace() && (texammarks != null && texammarks[0].ToDouble() > 0))
                    {
                        this.txtexammarktotal.Text = headerretexaminationmarkstotal;
                    }
                    else
                    {
                        this.txtexammarktotal.Text = "Exam Marks";
                    }

                    var cpmaxmarks = marksheetlist.Max(m => m.cpmarktotal);
                    // Same max/min derivation as the exam marks, applied to the assessment totals.
                    var cpminmarks = marksheetlist.Where(w => w.cpmarktotal > 0.0).Min(m => m.cpmarktotal);
                    var retassesmentmarkstotal = string.Format("{0}", cpmaxmarks.ToDouble() == cpminmarks.ToDouble() ? cpmaxmarks.ToString()
                        : cpmaxmarks.ToDouble() > 0.00 && cpminmarks.ToDouble() > 0.00 ?
                        string.Format("{0}/{1}", cpmaxmarks, cpminmarks) : "");

                    var headerretassesmentmarkstotal = string.Format("{0}", "Assessment Marks");

                    string[] tassesmentmarks = retassesmentmarkstotal.Split('/');

                    // Assessment columns are shown only when the derived string is non-empty and
                    // its first part is above 0, as in "20" or "20/10". A value of "0" or "" hides
                    // them.
                    if (!retassesmentmarkstotal.IsNullOrWhiteSpace() && (tassesmentmarks != null && tassesmentmarks[0].ToDouble() > 0))
                    {
                        this.txtcpmarktotal.Visible = true;
                        this.txtcpmarktotal.Text = headerretassesmentmarkstotal;

                        this.txtcpline.Visible = true;
                        this.cpdtl.Visible = true;
                        this.cpdtlline.Visible = true;
                        this.cptotal.Visible = true;
                        this.cptotalline.Visible = true;

                        // With the assessment column visible, the obtained, percentage and grade
                        // columns sit at x 519.51, 601.01 and 680.5. Each control keeps its own y
                        // offset within its band.
                        this.obtline.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 0F);
                        this.obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 1F);
                        this.obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 8F);
                        this.obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 0F);
                        this.obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 9F);
                        this.obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 0F);

                        this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 0F);
                        this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 9F);
                        this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 8F);
                        this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 0F);
                        this.txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 9F);
                        this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 0F);

                        this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(680.5F, 9F);
                        this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(680.5F, 0F);
                        this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(680.5F, 8F);
                        this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(680.5F, 0F);
                        this.txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(680.5F, 9F);
                        this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(680.5F, 0F);
                    }
                    else
                    {
                        this.txtcpmarktotal.Visible = false;
                        this.txtcpline.Visible = false;
                        this.cpdtl.Visible = false;
                        this.cpdtlline.Visible = false;
                        this.cptotal.Visible = false;
                        this.cptotalline.Visible = false;

                        // With assessment hidden, each of the three columns moves into the slot of
                        // the column before it. Obtained goes to about 435, percentage to 519.51
                        // and grade to 601.01, which closes the gap.
                        this.obtline.LocationFloat = new DevExpress.Utils.PointFloat(435.16F, 0F);
                        this.obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(435.01F, 1F);
                        this.obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(435.16F, 8F);
                        this.obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(435.16F, 0F);
                        this.obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(435.16F, 9F);
                        this.obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(435.16F, 0F);

                        this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 0F);
                        this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 1F);
                        this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 8F);
                        this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 0F);
                        this.txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 9F);
                        this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 0F);

                        this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 9F);
                        this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 0F);
                        this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 8F);
                        this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 0F);
                        this.txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 9F);
                        this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 0F);
                    }


                    // The summed total is the denominator of the percentage, and the summed
                    // totalmarks below is the numerator.
                    var totalmarkssum = marksheetlist.Sum(s => s.total);

                    var totalmarks = marksheetlist.Sum(s => s.totalmarks.ToDouble());

                    var retpercentage = string.Empty;

                    // Both sums must be positive, which also avoids dividing by zero. For example,
                    // totalmarks 450 over total 600 gives 450*100/600, shown as "75.00%".
                    // Otherwise the label is left empty.
                    if (totalmarkssum.ToDouble() > 0.00 && totalmarks > 0.00)
                    {
                        retpercentage = string.Format("{0:n2}%", (totalmarks * 100) / totalmarkssum);
                        this.txtgpercentage.Text = retpercentage;
                    }
                    else
                    {
                        this.txtgpercentage.Text = string.Empty;
                    }
                }
            }
        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
           
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, before the base
            // report disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

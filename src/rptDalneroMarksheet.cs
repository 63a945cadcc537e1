/*
 * Builds a marksheet report from a data source whose items are each turned into a
 * dtoSMMarksregisterhdr by parsing their ToString() text as JSON. The report-level print handler
 * fills three shared caches: every parsed row, plus grade keys and class statistics taken from the
 * first row that carries them. grpheader_BeforePrint records the current group's student, course,
 * section, year and exam-type ids, and fills the class percentages and the grade-scale pivot from
 * the caches. GroupHeader1_BeforePrint filters the cached rows by those ids to build the "Out Of"
 * headers, move columns and compute the percentage, so it must run after grpheader_BeforePrint.
 * rptmarksheet_AfterPrint empties the caches so a later run starts over.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using System.Linq;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptDalneroMarksheet : XtraReportBase
    {
        /// <summary>
        /// Holds one entry per data-source item, in data-source order; GroupHeader1_BeforePrint
        /// filters it by all five ids below.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Filled only while empty, so it holds the ClassInformationList of the first parsed row
        /// that has a non-empty one; later rows' lists are ignored.
        /// </summary>
        List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Filled the same way from GradeKeys, and filtered by course alone when a group header
        /// prints.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// These five ids hold the current group's keys; they are written in grpheader_BeforePrint
        /// and read by both header handlers, and start at 0.
        /// </summary>
        int studentid;
        int courseid;
        int sectionid;
        int academicyearid;
        int examtypeid;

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
        private DevExpress.XtraReports.UI.XRLabel txtresult;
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel74;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel txthighestper;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel txtaverageper;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel81;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        private DevExpress.XtraReports.UI.XRLabel xrLabel87;
        private DevExpress.XtraReports.UI.XRLabel xrLabel88;
        private DevExpress.XtraReports.UI.XRLabel xrLabel89;
        private DevExpress.XtraReports.UI.XRLabel xrLabel90;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLabel xrLabel75;
        private DevExpress.XtraReports.UI.XRLabel xrLabel76;
        private DevExpress.XtraReports.UI.XRLabel xrLabel80;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLabel xrLabel67;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel91;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel obtdtlline;
        private DevExpress.XtraReports.UI.XRLabel cpdtlline;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel lblserial;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel cpdtl;
        private DevExpress.XtraReports.UI.XRLabel obtdtl;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel obtline;
        private DevExpress.XtraReports.UI.XRLabel txtcpmarktotal;
        private DevExpress.XtraReports.UI.XRLabel txtcpline;
        private DevExpress.XtraReports.UI.XRLabel obtainedhdr;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.XRLabel xrLabel84;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel txtexammarktotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel83;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel92;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.XRLabel txtgpercentage;
        private DevExpress.XtraReports.UI.XRLabel txtggrade;
        private DevExpress.XtraReports.UI.XRLabel xrLabel93;

        public rptDalneroMarksheet()
        {
            // lblserial has to exist before its Summary is set, so the two settings below come
            // after InitializeComponent.
            InitializeComponent();
            // RecordNumber with Group running numbers the rows 1, 2, 3… inside each group and
            // starts again at 1 for the next group, giving a serial column without a data field.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        }

        private void rptDalneroMarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // With no data source nothing is cached, so both group handlers find empty lists and
            // GroupHeader1_BeforePrint clears the percentage.
            if (this.DataSource != null)
            {
                // The data source must be an IList; any other type makes this cast throw
                // InvalidCastException.
                System.Collections.IList rtlsched = (System.Collections.IList)this.DataSource;
                if (rtlsched != null && rtlsched.Count > 0)
                {
                    foreach (var i in rtlsched)
                    {
                        // Each item's ToString() must give the JSON of a single
                        // dtoSMMarksregisterhdr, not of a list; a null result skips the item
                        // without adding anything.
                        var list = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(i.ToString());
                        if (list != null)
                        {
                            // GradeKey is only ever replaced by new empty lists, so this test is
                            // true until some row supplies keys; the first row with a non-empty
                            // GradeKeys wins.
                            if (GradeKey == null || GradeKey.Count == 0)
                            {
                                if (list != null && list.GradeKeys != null && list.GradeKeys.Count > 0)
                                {
                                    GradeKey.AddRange(list.GradeKeys);
                                }
                            }
                            // Every non-null row is kept, whether or not it also supplied grade
                            // keys or class information.
                            marksheet.Add(list);
                            if (ClassInformationList == null || ClassInformationList.Count == 0)
                            {
                                if (list.ClassInformationList != null && list.ClassInformationList.Count > 0)
                                {
                                    ClassInformationList.AddRange(list.ClassInformationList);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cached ids are re-read whenever the student, course, section, year or exam type
            // changes. A null column value becomes 0.
            if (this.studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || this.courseid != Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid")) || this.sectionid != Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid")) || this.academicyearid != Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid")) || this.examtypeid != Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid")))
            {
                this.studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                this.courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
                this.sectionid = Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"));
                this.academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                this.examtypeid = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));
            }
            // The new object is replaced by the FirstOrDefault result below, so when no row
            // matches the code sees null and blanks the labels.
            var rtlsched = new dtoSMMarksregisterhdr();
            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                // The match leaves out studentid, so every student of the same course, section,
                // year and exam type gets the same highest and average figures.
                rtlsched = ClassInformationList.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).FirstOrDefault();
                if (rtlsched != null)
                {
                    // Values above 0 show with two decimals and a percent sign, e.g. 87.456
                    // becomes "87.46%"; anything else shows "0". When ClassInformationList is
                    // empty, neither label is touched and both keep their earlier text.
                    txthighestper.Text = rtlsched.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", rtlsched.highestpercentage.ToDouble()) : "0";
                    txtaverageper.Text = rtlsched.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", rtlsched.averagepercentage.ToDouble()) : "0";
                }
                else
                {
                    txthighestper.Text = string.Empty;
                    txtaverageper.Text = string.Empty;
                }
            }

            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Grade keys are matched on course only, so all sections, years and exam types of
                // one course share a scale.
                var gradekeys = GradeKey.Where(w => w.courseid == courseid).ToList();
                if (gradekeys != null && gradekeys.Count > 0)
                {
                    // If nothing matches, the pivot keeps its earlier DataSource but is hidden by
                    // the next line; if GradeKey is empty, neither the source nor the visibility
                    // is changed.
                    this.grdgradescale.DataSource = gradekeys;
                }
                grdgradescale.Visible = gradekeys != null && gradekeys.Count > 0;
            }
        }

        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            // New empty lists let the caching handler fill them again. Without this, GradeKey and
            // ClassInformationList, which fill only while empty, would keep the old values, and
            // marksheet would collect a second copy of every row.
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
        }

        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField != null)
            {
                // The drill-down source lists the records behind this cell; showing the first
                // record's raw field value replaces the pivot's summary (such as a sum when two
                // records meet in one cell) with a stored value.
                var ds = e.CreateDrillDownDataSource();
                if (ds.RowCount > 0)
                {
                    // string.Format turns a null field into an empty string; cells with no
                    // underlying records keep their default text.
                    e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
                }
            }
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (marksheet != null && marksheet.Count() > 0)
            {
                // Unlike the class lookup, this filter includes studentid, so it picks out only
                // the current student's rows for this course, section, year and exam type.
                var marksheetdtl = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).ToList();
                if (marksheetdtl != null && marksheetdtl.Count() > 0)
                {
                    string percent = string.Empty;
                    //Examtotalmark total display here
                    double? nMaxExamTotalmark = marksheetdtl.Max(m => m.examtotalmark);
                    // The minimum is taken only over rows with examtotalmark above 0, so zero or
                    // missing totals do not pull it down.
                    double? nMinExamTotalmark = marksheetdtl.Where(w => w.examtotalmark > 0).Min(m => m.examtotalmark);
                    // Equal max and min give one value, e.g. 100 and 100 give "100"; different
                    // ones give "max/min", e.g. 100 and 50 give "100/50". If either is not above 0
                    // the text is empty.
                    string sExamOutOf = string.Format("{0}", nMaxExamTotalmark.ToDouble() == nMinExamTotalmark.ToDouble() ? nMaxExamTotalmark.ToString() : (nMaxExamTotalmark.ToDouble() > 0 && nMinExamTotalmark.ToDouble() > 0 ? string.Format("{0}/{1}", nMaxExamTotalmark, nMinExamTotalmark) : ""));
                    string sExamMarks = string.Format("{0}\r\n({1})", "Exam Marks", "Out Of " + sExamOutOf);
                    // Split always returns at least one element (one empty string for ""), so [0]
                    // does not throw; the header gets the "Out Of" line only when the first number
                    // is above 0.
                    var arrExamOutMark = sExamOutOf.Split('/');
                    if (!sExamOutOf.IsNullOrWhiteSpace() && arrExamOutMark != null && arrExamOutMark[0].ToDouble() > 0)
                    {
                        txtexammarktotal.Text = sExamMarks;
                    }
                    else
                    {
                        txtexammarktotal.Text = "Exam Marks";
                    }
                    //Cpmarktotal total display here
                    double? nMaxCpMarktotal = marksheetdtl.Max(m => m.cpmarktotal);
                    // The CP out-of text is built the same way as the exam one, from cpmarktotal.
                    double? nMinCpMarktotal = marksheetdtl.Where(w => w.cpmarktotal > 0).Min(m => m.cpmarktotal);
                    string sCpOutofMark = string.Format("{0}", nMaxCpMarktotal.ToDouble() == nMinCpMarktotal.ToDouble() ? nMaxCpMarktotal.ToString() : (nMaxCpMarktotal.ToDouble() > 0 && nMinCpMarktotal.ToDouble() > 0 ? string.Format("{0}/{1}", nMaxCpMarktotal, nMinCpMarktotal) : ""));
                    string sCpMarks = string.Format("{0}\r\n({1})", "Avg.CP", "Out Of " + sCpOutofMark);
                    var arrCpOutMark = sCpOutofMark.Split('/');
                    // A positive CP out-of shows the CP column; otherwise it is hidden and the
                    // columns to its right move left to close the gap.
                    if (!sCpOutofMark.IsNullOrWhiteSpace() && arrCpOutMark != null && arrCpOutMark[0].ToDouble() > 0)
                    {
                        txtcpmarktotal.Visible = true;
                        txtcpmarktotal.Text = sCpMarks;
                        txtcpline.Visible = true;
                        // With the CP column shown, the next three column groups start at x
                        // 538.41, 616.5 and 691.29. Each control keeps the same y value in both
                        // branches, so only the x position changes.
                        obtline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0);
                        obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 1);
                        obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 8);

                        xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0);
                        xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 9);
                        xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 8);
                        xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0);

                        xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 9);
                        xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0);
                        xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 8);
                        xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0);
                    }
                    else
                    {
                        // About 135 units to the left of the CP-shown layout: 538.41 becomes
                        // 403.5, 616.5 becomes 481.58 and 691.29 becomes 555.83.
                        txtcpmarktotal.Visible = false;
                        txtcpline.Visible = false;
                        obtline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0);
                        obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 1);
                        obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 8);

                        xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0);
                        xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 9);
                        xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 8);
                        xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0);

                        xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 9);
                        xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0);
                        xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 8);
                        xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0);
                    }

                    // Sum over nullable doubles skips nulls and returns 0 rather than null, so
                    // .Value below does not throw.
                    double? nM = marksheetdtl.Sum(s => s.total);
                    double nMT = marksheetdtl.Sum(s => s.totalmarks.ToDouble());
                    if (nM.ToDouble() > 0 && nMT > 0)
                    {
                        // The percentage is sum(totalmarks) × 100 / sum(total); for example 412 ×
                        // 100 / 500 = 82.4, shown as "82.40%". It is computed only when both sums
                        // are above 0, which avoids division by zero.
                        percent = string.Format("{0:n2}%", ((nMT * 100) / nM).Value);
                        txtpercentage.Text = percent;
                    }
                    else
                    {
                        txtpercentage.Text = string.Empty;
                    }
                }
                else
                {
                    // No rows for this student's keys: the label is blanked so text from the
                    // previous group is not carried over.
                    txtpercentage.Text = string.Empty;
                }
            }
            else
            {
                txtpercentage.Text = string.Empty;
            }
        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit Dispose (disposing true),
            // not from the finalizer; base.Dispose runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

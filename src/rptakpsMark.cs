/*
 * Builds a per-student mark sheet report from data rows that arrive as JSON text.
 * rptmarksheet_BeforePrint parses every DataSource row into dtoSMMarksregisterhdr objects and
 * fills three in-memory lists. For each group, grpheader_BeforePrint stores the student, course,
 * section, year and exam type ids, fills the class highest and average percentages and binds the
 * grade scale pivot grid. GroupHeader1_BeforePrint filters the parsed rows by the ids stored last,
 * picks the column layout and computes the percentage. rptmarksheet_AfterPrint empties the lists
 * so that a later print parses fresh data.
 */
using SM.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web;
using ESS.Utils;
using Newtonsoft.Json;
using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptakpsMark : XtraReportBase
    {

        /// <summary>
        /// These five ids are the key of the group being printed. grpheader_BeforePrint sets them
        /// from the current row, with a null column giving 0, and both header handlers filter the
        /// cached lists by them. All five start at 0.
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel txtggrade;
        private DevExpress.XtraReports.UI.XRLabel txtgpercentage;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;

        /// <summary>
        /// Holds every row parsed from DataSource; each rptmarksheet_BeforePrint call appends to
        /// it. AfterPrint replaces it with an empty list, and without that a second print would
        /// append the same rows again.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Class-level statistics taken from the first parsed row whose ClassInformationList is
        /// non-empty. Later rows' lists are ignored because this list is filled only while it is
        /// empty.
        /// </summary>
        List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Grade scale rows, filled the same way as ClassInformationList from the first row that
        /// carries any GradeKeys, then filtered by course for the pivot grid.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();

        public rptakpsMark()
        {
            InitializeComponent();

            // RecordNumber with group running makes lblserial show each record's position within
            // its group, restarting at 1 for every new group, instead of a value from the data.
            lblserial.Summary.Func = SummaryFunc.RecordNumber;

            lblserial.Summary.Running = SummaryRunning.Group;
        }

        private void rptmarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            if (DataSource != null)
            {
                // Each list element's ToString is expected to be JSON text. A DataSource that is
                // not an IList, or an empty list, leaves all three lists as they were.
                IList rowList = DataSource as IList;

                if (rowList != null && rowList.Count > 0)
                {

                    foreach (object item in rowList)
                    {
                        // A JSON null deserializes to null, and such rows are skipped below.
                        dtoSMMarksregisterhdr registers = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

                        if (registers != null)
                        {

                            // Once GradeKey holds entries this check fails, so only the first row
                            // carrying grade keys contributes them. For example, if rows 1 and 2
                            // both carry keys, only row 1's are kept.
                            if (GradeKey == null || GradeKey.Count == 0)
                            {
                                if (registers != null && registers.GradeKeys != null && registers.GradeKeys.Count > 0)
                                {
                                    GradeKey.AddRange(registers.GradeKeys);
                                }
                            }

                            marksheet.Add(registers);

                            if (ClassInformationList == null || ClassInformationList.Count == 0)
                            {
                                if (registers.ClassInformationList != null && registers.ClassInformationList.Count > 0)
                                {
                                    ClassInformationList.AddRange(registers.ClassInformationList);
                                }
                            }
                        }
                    }

                }
            }

        }

        /// <summary>
        /// Runs for each group header: it refreshes the cached key, then fills the class-wide
        /// statistics and grade scale that depend only on that key.
        /// </summary>
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The cached keys are refreshed whenever the student, course, section, year or exam
            // type changes. A null column value becomes 0.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || courseid != Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid")) || sectionid != Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid")) || academicyearid != Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid")) || examtypeid != Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid")))
            {
                // After this block the five fields always equal the current row's values, because
                // they are assigned only when some value differs.
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
                sectionid = Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"));
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                examtypeid = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));
            }

            dtoSMMarksregisterhdr studentmarksregister = new dtoSMMarksregisterhdr();

            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                // This lookup ignores studentid, so every student in the same course, section,
                // year and exam type sees the same statistics row. FirstOrDefault returns null
                // when none match.
                studentmarksregister = ClassInformationList.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).FirstOrDefault();

                if (studentmarksregister != null)
                {
                    // A positive value is shown with two decimals and a percent sign, so 78.456
                    // becomes "78.46%". Zero or a negative value shows a plain "0" with no sign.
                    txthighestper.Text = studentmarksregister.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", studentmarksregister.highestpercentage.ToDouble()) : "0";
                    txtaverageper.Text = studentmarksregister.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", studentmarksregister.averagepercentage.ToDouble()) : "0";
                }
                else
                {
                    // With no matching statistics row both labels are blanked, so values from a
                    // previous group do not remain. When ClassInformationList is empty these
                    // labels are not touched at all.
                    txthighestper.Text = string.Empty;
                    txtaverageper.Text = string.Empty;
                }
            }

            // When no grade keys were parsed at all, neither the grid's source nor its visibility
            // is changed here.
            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Grade keys are filtered by course only, so every section, year and exam type of
                // that course shares one scale.
                List<dtoSMMarksregisterhdr> keys = GradeKey.Where(w => w.courseid == courseid).ToList();

                if (keys != null && keys.Count > 0)
                {
                    // DataSource is replaced only when keys match. Otherwise the grid keeps its
                    // previous source, but the next line hides it.
                    grdgradescale.DataSource = keys;
                }

                grdgradescale.Visible = (keys != null && keys.Count > 0);
            }

        }

        /// <summary>
        /// Resets the parsed lists after printing so the next run of rptmarksheet_BeforePrint
        /// rebuilds them. Without this, GradeKey and ClassInformationList would never be refilled,
        /// because they load only while empty.
        /// </summary>
        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
        }



        /// <summary>
        /// Replaces each pivot cell's summary text with the raw field value of the first underlying
        /// record, so the grid shows the stored value rather than an aggregate. Cells with no data
        /// field or no underlying records keep their default text.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField != null)
            {
                // The drill-down source lists the underlying records behind this cell.
                var summary = e.CreateDrillDownDataSource();

                if (summary.RowCount > 0)
                {
                    e.DisplayText = string.Format("{0}", summary[0][e.DataField]);

                }

            }

        }

        /// <summary>
        /// Uses the ids last stored by grpheader_BeforePrint to pick this student's rows. It then
        /// sets the mark column titles, shows or hides the assessment column and computes the
        /// overall percentage.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (marksheet != null && marksheet.Count() > 0)
            {
                // Unlike the class statistics lookup, this matches all five ids, so only this
                // student's rows for the exam count.
                List<dtoSMMarksregisterhdr> masrks = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).ToList();
                if (masrks != null && masrks.Count() > 0)
                {
                    string gpercentage = string.Empty;
                    // The maximum includes zero totals. The minimum is taken over positive totals
                    // only, and with no positive totals, Min over nullable doubles yields null.
                    double? maxexamtotalmark = masrks.Max(m => m.examtotalmark);
                    double? minexamtotalmark = masrks.Where(w => w.examtotalmark > 0).Min(m => m.examtotalmark);
                    // Totals 100, 100 and 50 give max 100 and min 50, so the string is "100/50".
                    // Totals that are all 100 give "100". When max and min differ and either is
                    // not positive, the string is empty.
                    string examtotalmark = $"{((maxexamtotalmark.ToDouble() == minexamtotalmark.ToDouble()) ? maxexamtotalmark.ToString() : (maxexamtotalmark.ToDouble() > 0 && minexamtotalmark.ToDouble() > 0 ? $"{maxexamtotalmark}/{minexamtotalmark}" : ""))}";
                    string expmarkltitle = $"{"Exam Marks"}\r\n{" "}";
                    string[] examparts = examtotalmark.Split('/');
                    // Only the part before '/', which is the maximum, is tested. A positive
                    // maximum selects the two-line title whose second line is a space; otherwise
                    // the single-line title is used. The number itself is never displayed.
                    if (!examtotalmark.IsNullOrWhiteSpace() && examparts != null && examparts[0].ToDouble() > 0)
                    {
                        txtexammarktotal.Text = expmarkltitle;                         
                    }
                    else
                    {
                        txtexammarktotal.Text = "Exam Marks";
                    }

                    // Assessment totals follow the same max, positive-min and string rules as the
                    // exam totals above.
                    double? maxcptotalmark = masrks.Max(m => m.cpmarktotal);
                    double? mincptotalmark = masrks.Where(w => w.cpmarktotal > 0).Min(m => m.cpmarktotal);
                    string cptotalmark = $"{((maxcptotalmark.ToDouble() == mincptotalmark.ToDouble()) ? maxcptotalmark.ToString() : (maxcptotalmark.ToDouble() > 0 && mincptotalmark.ToDouble() > 0 ? $"{maxcptotalmark}/{mincptotalmark}" : ""))}";
                    string cpmarkltitle = $"{"Assessment Marks"}";
                    string[] cpparts = cptotalmark.Split('/');
                    // A positive maximum assessment total shows the assessment column and its
                    // lines, then places the following columns to its right.
                    if (!cptotalmark.IsNullOrWhiteSpace() && cpparts != null && cpparts[0].ToDouble() > 0)
                    {
                        txtcpmarktotal.Visible = true;
                        txtcpmarktotal.Text = cpmarkltitle;                        
                        txtcpline.Visible = true;
                        cpdtl.Visible = true;
                        cpdtlline.Visible = true;
                        cptotal.Visible = true;
                        cptotalline.Visible = true;

                        // These x positions put the obtained column at 519.51, the column holding
                        // txtgpercentage at 601.01 and the column holding txtggrade at 680.50.
                        // Each group of six controls must move together so that the header, detail
                        // and summary cells and their lines stay aligned.
                        obtline.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0F);
                        obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 1F);
                        obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 8F);
                        obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0F);
                        obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 9F);
                        obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0F);

                        xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 0F);
                        xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 9F);
                        xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 8F);                       
                        xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 0F);
                        txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 9F);                       
                        xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 0F);                       

                        xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(680.50F, 9F);                        
                        xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(680.50F, 0F);
                        xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(680.50F, 8F);
                        xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(680.50F, 0F);
                        txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(680.50F, 9F);
                        xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(680.50F, 0F);

                    }
                    else
                    {
                        // Without assessment marks the assessment controls are hidden and each
                        // later column shifts one slot left. The obtained column moves to about
                        // 435, the txtgpercentage column to 519.51 and the txtggrade column to
                        // 601.01, which closes the gap.
                        txtcpmarktotal.Visible = false;                                                                        
                        txtcpline.Visible = false;
                        cpdtl.Visible = false;
                        cpdtlline.Visible = false;
                        cptotal.Visible = false;
                        cptotalline.Visible = false;

                        obtline.LocationFloat = new DevExpress.Utils.PointFloat(435.16F, 0F);
                        obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(435.01F, 1F);
                        obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(435.16F, 8F);
                        obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(435.16F, 0F);
                        obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(435.16F, 9F);
                        obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(435.16F, 0F);

                        xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 0F);
                        xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 1F);
                        xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 8F);
                        xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 0F);
                        txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 9F);
                        xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(519.51F, 0F);

                        xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 9F);
                        xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 0F);
                        xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 8F);
                        xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 0F);
                        txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 9F);
                        xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(601.01F, 0F);
                    }

                    // Sum over nullable doubles skips null totals, while totalmarks is converted
                    // row by row before summing.
                    double? totalmaxmark = masrks.Sum(s => s.total);
                    double maxmarks = masrks.Sum(s => s.totalmarks.ToDouble());

                    // The percentage is the sum of totalmarks times 100 divided by the sum of
                    // total, so 450 and 500 give "90.00%". If either sum is zero or below, both
                    // percentage labels are blanked, which also avoids dividing by zero.
                    if (totalmaxmark.ToDouble() > 0 && maxmarks > 0)
                    {
                        gpercentage=($"{string.Format("{0:n2}%",(maxmarks * 100) / (totalmaxmark))}");

                        txtpercentage.Text = gpercentage;
                        txtgpercentage.Text = gpercentage;
                    }
                    else
                    {
                        txtpercentage.Text = string.Empty;
                        txtgpercentage.Text = string.Empty;
                    }

                   

                }
                else
                {
                    // When no rows match this student only txtpercentage is cleared, and
                    // txtgpercentage keeps whatever it showed before.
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

        /// <summary>
        /// Disposes the components container only when called with disposing true, then lets the
        /// base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

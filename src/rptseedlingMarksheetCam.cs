/*
 * Prints one marksheet per student, exam and class. Each row of the report's data source is
 * deserialized from JSON into a dtoSMMarksregisterhdr and collected in marksheet, and the
 * grade-scale and class-statistics lists are copied from the first rows that carry them. For each
 * group, grpheader_BeforePrint stores the five ids of the current row, fills the class highest and
 * average percentages and binds the course's grade scale to a pivot grid. GroupHeader1_BeforePrint
 * uses those same stored ids to select the student's rows, show or hide the assessment-marks
 * column, shift the later columns to match, and compute the overall percentage. The lists must be
 * loaded before any group header prints, and they are replaced with empty ones after printing.
 */
using DevExpress.XtraReports.UI;
using ESS.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SM.Models;

using System.Drawing;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptseedlingMarksheetCam : XtraReportBase
    {
        #region variables
        /// <summary>
        /// These five ids are the key of the group being printed. grpheader_BeforePrint writes them
        /// and both group-header handlers read them. As fields they all start at 0, not only
        /// examtypeid.
        /// </summary>
        private int studentid, courseid, sectionid, academicyearid, examtypeid = 0;

        System.Drawing.Image img;

        /// <summary>
        /// These are the bands and controls of the layout. GroupHeader1_BeforePrint hides or moves
        /// several of them at print time, so their designed positions are not always their final
        /// positions.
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
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRLabel xrLabel48;
        private XRLabel xrLabel56;
        private XRLabel xrLabel46;
        private XRLabel xrLabel47;
        private XRLabel xrLabel40;
        private XRLabel xrLabel61;
        private XRLabel xrLabel59;
        private XRLabel xrLabel62;
        private XRLabel xrLabel68;
        private XRLabel xrLabel67;
        private XRLabel xrLabel76;
        private XRLabel xrLabel75;
        private XRLabel xrLabel81;
        private XRLabel xrLabel80;
        private XRLabel xrLabel86;
        private XRLabel xrLabel88;
        private XRLabel xrLabel89;
        private XRLabel xrLabel87;
        private XRLabel xrLabel90;
        private XRLabel xrLabel91;
        private XRLabel xrLabel92;
        /// <summary>
        /// This grid is bound to the current course's grade scale in grpheader_BeforePrint. Its
        /// cell text is replaced in grdgradescale_CustomCellDisplayText.
        /// </summary>
        private XRPivotGrid grdgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colvalue;

        /// <summary>
        /// marksheet keeps every deserialized row. ClassInformationList and GradeKey are copied
        /// from the first row that has a non-empty list of that kind. All three are filled in
        /// rptmarksheet_BeforePrint and replaced with new lists in rptmarksheet_AfterPrint.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// The value is read once, when the report is constructed. NameValueCollection.Get returns
        /// null when the appSettings key is absent.
        /// </summary>
        string imageUrl = System.Configuration.ConfigurationManager
                .AppSettings.Get("imageUrl");
        #endregion variables

        public rptseedlingMarksheetCam()
        {
            InitializeComponent();
            // The serial label counts rows with a running total over the whole report, so it shows
            // 1, 2, 3 and onward without restarting at each group.
            lblserial.Summary.Func = SummaryFunc.Count;
            lblserial.Summary.Running = SummaryRunning.Report;
        }

        private void rptmarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // With no data source nothing is loaded, so the lists stay empty and the header
            // handlers leave their labels unchanged.
            if (DataSource != null)
            {
                // The data source must be an IList. Each element's ToString must give JSON text
                // that maps onto dtoSMMarksregisterhdr.
                var gDataSource = (System.Collections.IList)this.DataSource;
                if (gDataSource != null && gDataSource.Count > 0)
                {
                    foreach (object row in gDataSource)
                    {
                        dtoSMMarksregisterhdr dist = Newtonsoft
                                            .Json.JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(row.ToString());
                        if (dist != null)
                        {
                            // Only the first row with a non-empty GradeKeys list contributes. Once
                            // GradeKey has entries, the lists on later rows are skipped, so the
                            // scale is not repeated per student.
                            if (GradeKey == null || GradeKey.Count() == 0)
                            {
                                if (dist != null && dist.GradeKeys != null && dist.GradeKeys.Count > 0)
                                {
                                    GradeKey.AddRange(dist.GradeKeys);
                                }
                            }
                            // Every row that deserializes to a non-null object is kept, even when
                            // its GradeKeys or ClassInformationList were skipped.
                            marksheet.Add(dist);
                            if (ClassInformationList == null || ClassInformationList.Count() == 0)
                            {
                                if (dist.ClassInformationList != null && dist.ClassInformationList.Count > 0)
                                {
                                    ClassInformationList.AddRange(dist.ClassInformationList);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A group is keyed by student, course, section, year and exam type. The ids are
            // refreshed whenever any of them changes. A null column is read as 0.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"))
                || courseid != Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"))
                || sectionid != Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"))
                || academicyearid != Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"))
                || examtypeid != Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid")))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
                sectionid = Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"));
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                examtypeid = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));
            }

            // This placeholder is replaced by FirstOrDefault below, which yields null when no
            // class entry matches.
            var dbResult = new dtoSMMarksregisterhdr();

            // When no class statistics were loaded, the two percentage labels keep whatever text
            // they already had.
            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {
                // The match ignores studentid, so every student of the same course, section, year
                // and exam type sees the same class statistics.
                dbResult = ClassInformationList
                                          .Where(w => w.courseid == courseid
                                                  && w.sectionid == sectionid
                                                  && w.academicyearid == academicyearid
                                                  && w.examtypeid == examtypeid).FirstOrDefault();
                if (dbResult != null)
                {
                    // A positive value is shown with two decimals and a percent sign, so 87.456
                    // becomes "87.46%". A value that is not above zero shows "0".
                    txthighestper.Text = dbResult.highestpercentage.ToDouble() > 0 ? $"{dbResult.highestpercentage.ToDouble():n2}%" : "0";
                    txtaverageper.Text = dbResult.averagepercentage.ToDouble() > 0 ? $"{dbResult.averagepercentage.ToDouble():n2}%" : "0";
                }
                else
                {
                    // When there is no entry for this class, the labels are blanked rather than
                    // left with the previous group's values.
                    txthighestper.Text = string.Empty;
                    txtaverageper.Text = string.Empty;
                }
            }

            // When no grade scale was loaded, the grid's data and visibility are left as designed.
            if (GradeKey != null && GradeKey.Count > 0)
            {
                // The scale is filtered by course only, so all sections and exams of a course
                // share one scale.
                var gradescale = GradeKey.Where(w => w.courseid == courseid).ToList();
                if (gradescale != null && gradescale.Count > 0)
                {
                    grdgradescale.DataSource = gradescale;
                }
                // The grid is hidden when the course has no scale entries. Its DataSource then
                // still holds the previous course's scale, but it is not printed.
                grdgradescale.Visible = (gradescale != null && gradescale.Count > 0);
            }
        }

        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            // rptmarksheet_BeforePrint appends to marksheet and fills the other two lists only
            // while they are empty. Replacing all three lists here means a later print of the same
            // report instance reloads fresh data instead of doubling marksheet and reusing a stale
            // scale.
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
        }

        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // Only cells tied to a data field have their text rewritten. All other cells keep the
            // grid's own text.
            if (e.DataField != null)
            {
                // The drill-down holds the source records behind this cell. The first record's raw
                // field value is shown instead of the grid's summarized value. A cell with no
                // records keeps its default text.
                var cellData = e.CreateDrillDownDataSource();
                if (cellData.RowCount > 0)
                {
                    e.DisplayText = $"{cellData[0][e.DataField]}";
                }
            }
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // This relies on the ids last stored by grpheader_BeforePrint. Unlike the class
            // lookup, it also matches studentid, so only this student's subject rows are used.
            if (marksheet != null && marksheet.Count() > 0)
            {
                List<dtoSMMarksregisterhdr> _result = marksheet.Where(w => w.studentid == studentid
                                                   && w.courseid == courseid
                                                   && w.sectionid == sectionid
                                                   && w.academicyearid == academicyearid
                                                   && w.examtypeid == examtypeid).ToList();

                if (_result != null && _result.Count() > 0)
                {

                    string percentage = string.Empty;

                    // Both values come from the student's rows. The highest exam total is taken
                    // over all rows, and the lowest only over rows whose total is above zero. With
                    // 100 and 50 the text is "100/50". With all totals equal to 100 it is just
                    // "100".
                    var exammaxmark = _result.Max(m => m.examtotalmark);
                    var examminmark = _result.Where(w => w.examtotalmark > 0).Min(m => m.examtotalmark);
                    string maxMin = $"{ (exammaxmark.ToDouble() == examminmark.ToDouble() ? exammaxmark.ToString() : (exammaxmark.ToDouble() > 0 && examminmark.ToDouble() > 0 ? $"{exammaxmark}/{examminmark}" : ""))}";

                    string examitem = $"{ "Exam Marks"}";

                    // Splitting on '/' makes the first part the highest exam total. In either
                    // branch the label's caption is "Exam Marks".
                    string[] maxMins = maxMin.Split('/');
                    if (!maxMin.IsNullOrWhiteSpace() && maxMins != null && maxMins[0].ToDouble() > 0)
                    {
                        txtexammarktotal.Text = examitem;
                    }
                    else
                    {
                        txtexammarktotal.Text = "Exam Marks";
                    }


                    // This builds the same highest/lowest text as for exams, here from the
                    // assessment totals. For example, 20 and 10 give "20/10", and equal values of
                    // 20 give "20".
                    var cpmaxmark = _result.Max(m => m.cpmarktotal);
                    var cpminmark = _result.Where(w => w.cpmarktotal > 0).Min(m => m.cpmarktotal);
                    string cpmaxMin = $"{ (cpmaxmark.ToDouble() == cpminmark.ToDouble() ? cpmaxmark.ToString() : (cpmaxmark.ToDouble() > 0 && cpminmark.ToDouble() > 0 ? $"{cpmaxmark}/{cpminmark}" : ""))}";
                    string cpitem = $"{ "Assessment Marks"}";
                    string[] cpmaxMins = cpmaxMin.Split('/');
                    // The assessment column is shown only when the highest assessment total is
                    // above zero. This branch then places the obtained, percentage and grade
                    // columns one slot further right.
                    if (!cpmaxMin.IsNullOrWhiteSpace() && cpmaxMins != null && cpmaxMins[0].ToDouble() > 0)
                    {
                        txtcpmarktotal.Visible =
                            txtcpmarktotal.Visible =
                            txtcpline.Visible =
                            cpdtl.Visible =
                            cpdtlline.Visible =
                            cptotal.Visible =  cptotalline.Visible = true;


                        txtcpmarktotal.Text = cpitem;

                        // With the assessment column shown, the obtained controls sit at x 519.51,
                        // the percentage controls at 601.01 and the grade controls at 680.5. The y
                        // values keep each control's vertical offset within its band.
                        obtline.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0f);
                        obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 8f);
                        obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0f);
                        obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 9f);
                        obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0f);

                        xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 0f);
                        xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 9f);
                        xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 8f);
                        xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 0f);
                        txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 9f);
                        xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 0f);

                        xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(680.5f, 9f);
                        xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(680.5f, 0f);
                        xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(680.5f, 8f);
                        xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(680.5f, 0f);
                        txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(680.5f, 9f);
                        xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(680.5f, 0f);

                    }
                    else
                    {
                        // The assessment header, detail, total and their line labels are all
                        // hidden together, so no empty bordered cells remain.
                        txtcpmarktotal.Visible = false;
                        txtcpline.Visible = false;
                        cpdtl.Visible = false;
                        cpdtlline.Visible = false;
                        cptotal.Visible = false;
                        cptotalline.Visible = false;

                        // Without the assessment column, each later column moves one slot left.
                        // Obtained goes to 435.16, percentage to 519.51 and grade to 601.01, which
                        // closes the gap.
                        obtline.LocationFloat = new DevExpress.Utils.PointFloat(435.16f, 0f);
                        obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(435.16f, 8f);
                        obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(435.16f, 0f);
                        obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(435.16f, 9f);
                        obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(435.16f, 0f);


                        xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0f);
                        xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 1f);
                        xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 8f);
                        xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0f);
                        txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 9f);
                        xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(519.51f, 0f);

                        xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 9f);
                        xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 0f);
                        xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 8f);
                        xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 0f);
                        txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(601.01f, 9f);
                        xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(601.01f,0f);
                    }


                    // Despite the names, maxmark is the sum of the full marks ("total") over the
                    // student's rows, and mintotal is the sum of the marks obtained
                    // ("totalmarks").
                    var maxmark = _result.Sum(s => s.total);
                    double mintotal = _result.Sum(s => s.totalmarks.ToDouble());

                    // If either sum is not above zero, no percentage is shown, which also avoids
                    // dividing by zero.
                    if (maxmark.ToDouble() > 0 && mintotal > 0)
                    {
                        // For example, full marks of 100 and 100 with 75 and 90 obtained give 165
                        // * 100 / 200, which is shown as "82.50%".
                        percentage = $"{((mintotal*100)/ maxmark):n2}%";

                        txtgpercentage.Text = percentage;

                    }
                    else
                    {
                        txtgpercentage.Text = string.Empty;
                    }
                }
            }
        }
    }
}

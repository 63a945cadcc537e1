/*
 * A DevExpress report prints marksheets from a data source whose items are JSON text for
 * dtoSMMarksregisterhdr records. At report BeforePrint, every record is deserialized into the
 * marksheet list, and the grade keys and class information are taken from the first record that
 * carries them. The grpheader handler stores the current student, course, section, year and exam
 * type ids. It also fills the class highest and average percentages and the course's grade scale
 * grid. GroupHeader1_BeforePrint filters marksheet by those stored ids to build the exam and CP
 * column headings, show or hide the CP column, and compute the percentage, and AfterPrint empties
 * the three lists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using Newtonsoft.Json;
using System.Configuration;

namespace SM.Reporting
{
    public partial class rptakpsMarksheet : XtraReportBase
    {
        /// <summary>
        /// Key of the group being printed, all 0 until grpheader_BeforePrint first reads them; both
        /// header handlers filter the collected lists by these values.
        /// </summary>
        int studentid;
        int courseid;
        int sectionid;
        int academicyearid;
        int examtypeid;
        public rptakpsMarksheet()
        {
            InitializeComponent();
            // RecordNumber with Group running numbers the records 1, 2, 3 within each group and
            // starts again at 1 in the next group.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            
        }

        /// <summary>
        /// Holds every deserialized record for the whole print; GroupHeader1_BeforePrint picks the
        /// current student's rows from it by all five ids.
        /// </summary>
        List<dtoSMMarksregisterhdr> marksheet = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Filled once, from the first record whose ClassInformationList is non-empty, and matched
        /// per class in grpheader_BeforePrint.
        /// </summary>
        List<dtoSMMarksregisterhdr> ClassInformationList = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Filled once, from the first record with non-empty GradeKeys, and filtered by course for
        /// the grade scale grid.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        Image img;
        string imageUrl = ConfigurationManager.AppSettings.Get("imageUrl");
        
        /// <summary>
        /// Collects the report data before printing. The explicit cast throws InvalidCastException
        /// if DataSource is not an IList, and each item's ToString() must yield JSON for one
        /// dtoSMMarksregisterhdr.
        /// </summary>
        private void rptmarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            if (DataSource != null)
            {
                var list = (System.Collections.IList)DataSource;
                if (list != null && list.Count > 0)
                {

                    foreach (var item in list)
                    {
                        // Malformed JSON makes DeserializeObject throw, while the JSON literal
                        // null yields null and the item is skipped.
                        var dtoresult = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());                        
                        if (dtoresult != null)
                        {
                            // Only the first record with grade keys contributes, so grade keys on
                            // later records are never added, even if they differ.
                            if (GradeKey == null || GradeKey.Count == 0)
                            {
                                if (dtoresult != null && dtoresult.GradeKeys != null && dtoresult.GradeKeys.Count > 0)
                                {
                                    GradeKey.AddRange(dtoresult.GradeKeys);
                                }
                            }
                            // Every non-null record is kept, whether or not it supplied grade keys
                            // or class information.
                            marksheet.Add(dtoresult);

                            // Same first-record rule as the grade keys: once the list has entries,
                            // class information on later records is ignored.
                            if (ClassInformationList == null || ClassInformationList.Count == 0)
                            {
                                if (dtoresult.ClassInformationList != null && dtoresult.ClassInformationList.Count > 0)
                                {
                                    ClassInformationList.AddRange(dtoresult.ClassInformationList);
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs for each group header: refreshes the five stored ids from the current row, then
        /// fills the class summary labels and the grade scale grid for that group.
        /// </summary>
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Ids are re-read whenever student, course, section, year or exam type changes. A null
            // column value becomes 0, which matches no real row.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || courseid != Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid")) || sectionid != Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid")) || academicyearid != Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid")) || examtypeid != Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid")))
            {
                // All five ids are reloaded together, so a change in any one of them replaces the
                // whole key used by both header handlers.
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
                sectionid = Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"));
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                examtypeid = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));
            }

            #region Class Summary
            // If ClassInformationList is empty this block is skipped, so txthighestper and
            // txtaverageper keep whatever text they already had.
            var resclasssummary = new dtoSMMarksregisterhdr();
            if (ClassInformationList != null && ClassInformationList.Count > 0)
            {

                // Matches on course, section, year and exam type but not student, so every student
                // in the same class and exam gets the same summary; FirstOrDefault gives null when
                // no row matches.
                resclasssummary = ClassInformationList.Where(w => w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).FirstOrDefault();
                if (resclasssummary != null)
                {
                    // Positive values print with two decimals and a percent sign, e.g. 87.456
                    // becomes "87.46%", and zero or negative values print as "0".
                    txthighestper.Text = resclasssummary.highestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", resclasssummary.highestpercentage.ToDouble()) : "0";
                    txtaverageper.Text = resclasssummary.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", resclasssummary.averagepercentage.ToDouble()) : "0";
                }
                else
                {
                    // No class row for this group blanks both labels rather than leaving the
                    // previous class's figures.
                    txthighestper.Text = string.Empty;
                    txtaverageper.Text = string.Empty;
                }
            }
            #endregion



            #region Grade Scale
            // When no grade keys were collected, the grid's DataSource and visibility are left as
            // they were.
            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Grade keys are filtered by course only, so every section, year and exam type of
                // one course shares the same scale; ToList never returns null, so the checks below
                // reduce to the count.
                var resultgradekey = GradeKey.Where(w => w.courseid == courseid).ToList();
                if (resultgradekey != null && resultgradekey.Count > 0)
                {
                    // DataSource is replaced only when this course has keys, and the grid is
                    // hidden otherwise, so an earlier course's scale is never shown.
                    grdgradescale.DataSource = resultgradekey;
                }
                grdgradescale.Visible = resultgradekey != null && resultgradekey.Count > 0;
            }
            #endregion



        }

        /// <summary>
        /// Fresh empty lists make a later print of the same report collect its data again. Without
        /// this, marksheet would gain every record a second time, and the first-record guards would
        /// keep the old grade keys and class information.
        /// </summary>
        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            marksheet = new List<dtoSMMarksregisterhdr>();
            GradeKey = new List<dtoSMMarksregisterhdr>();
            ClassInformationList = new List<dtoSMMarksregisterhdr>();
        }

        /// <summary>
        /// Shows the raw value of the data field from the first underlying record of each cell
        /// instead of the pivot's aggregated summary; a cell with no underlying records keeps its
        /// default text.
        /// </summary>
        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            if (e.DataField != null)
            {
                var ds = e.CreateDrillDownDataSource();
                if (ds.RowCount > 0)
                {
                    // The "{0}" format prints the value's ToString(), so text values such as grade
                    // descriptions appear unchanged.
                    e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
                }
            }
        }

        /// <summary>
        /// Uses the ids stored by grpheader_BeforePrint to select the current student's rows. It
        /// builds the exam and CP heading texts, shows or hides the CP column, and computes the
        /// percentage.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (marksheet != null && marksheet.Count() > 0)
            {
                // Filtering by all five ids keeps only the rows for this student, class, year and
                // exam type.
                var marksheetrow = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).ToList();
                if (marksheetrow != null && marksheetrow.Count() > 0)
                {
                    String totalmarks = string.Empty;

                    double? hightestmark = marksheetrow.Max(m => m.examtotalmark);
                    // The lowest mark considers only positive totals; if none are positive, the
                    // nullable Min over an empty sequence returns null instead of throwing.
                    double? lowestmark = marksheetrow.Where(w => w.examtotalmark > 0).Min(m => m.examtotalmark);

                    // Equal highest and lowest give one value, e.g. 100 and 100 become "100".
                    // Different positive values give both, e.g. 100 and 50 become "100/50", and
                    // any other case gives an empty string.
                    totalmarks = string.Format("{0}", hightestmark.ToDouble() == lowestmark.ToDouble() ? hightestmark.ToString() : (hightestmark.ToDouble() > 0 && lowestmark.ToDouble() > 0 ? hightestmark + "/" + lowestmark : ""));
                    // Produces a two-line heading such as "Exam Marks" over "(Out Of 100/50)".
                    var txttotal = string.Format("{0}\r\n({1})", "Exam Marks", "Out Of " + totalmarks);
                    var markarray = totalmarks.Split('/');

                    // The "Out Of" heading is used only when the text is non-blank and its first
                    // value is positive; otherwise the heading is just "Exam Marks".
                    if (!totalmarks.IsNullOrWhiteSpace() && markarray != null && markarray[0].ToDouble() > 0)
                    {
                        txtexammarktotal.Text = txttotal;
                    }
                    else
                    {
                        txtexammarktotal.Text = "Exam Marks";
                    }

                    #region CP of marks

                    double? cphightestmark = marksheetrow.Max(m => m.cpmarktotal);
                    double? cplowestmark = marksheetrow.Where(w => w.cpmarktotal > 0).Min(m => m.cpmarktotal);

                    // Same rule as the exam totals, applied to cpmarktotal, except that the
                    // fallback text is "ABSENT" rather than an empty string.
                    var cptotalmarks = string.Format("{0}", cphightestmark.ToDouble() == cplowestmark.ToDouble() ? cphightestmark.ToString() : (cphightestmark.ToDouble() > 0 && cplowestmark.ToDouble() > 0 ? cphightestmark + "/" + cplowestmark : "ABSENT"));
                    var txtcptotal = string.Format("{0}\r\n({1})", "Avg.CP", "Out Of " + cptotalmarks);
                    var cpmarkarray = cptotalmarks.Split('/');

                    if (!cptotalmarks.IsNullOrWhiteSpace() && cpmarkarray != null && cpmarkarray[0].ToDouble() > 0)
                    {

                        // With CP marks present, the CP header, detail, total and line controls
                        // are shown. The following columns each shift one slot right: obtained
                        // from 435.16 to 519.51, the percentage column from 519.51 to 601.01, and
                        // the grade column from 601.01 to 680.5.
                        txtcpmarktotal.Visible = true;
                        #region Accommodate extra single line
                        txtcpmarktotal.Text = txtcptotal;
                        txtcpline.Visible = true;
                        cpdtl.Visible = true;
                        cpdtlline.Visible = true;
                        cptotal.Visible = true;
                        cptotalline.Visible = true;


                        obtline.LocationF = new DevExpress.Utils.PointFloat(519.51F, 0F);
                        obtainedhdr.LocationF = new DevExpress.Utils.PointFloat(519.51F, 1F);
                        obtdtl.LocationF = new DevExpress.Utils.PointFloat(519.51F, 8F);
                        obtdtlline.LocationF = new DevExpress.Utils.PointFloat(519.51F, 0F);
                        obtsummary.LocationF = new DevExpress.Utils.PointFloat(519.51F, 9F);
                        obtsummaryline.LocationF = new DevExpress.Utils.PointFloat(519.51F, 0F);
                        #endregion
                        // These six controls move together as one column, with txtgpercentage as
                        // its value cell, into the slot that the obtained column left.
                        xrLabel79.LocationF = new DevExpress.Utils.PointFloat(601.01F, 0F);
                        xrLabel52.LocationF = new DevExpress.Utils.PointFloat(601.01F, 9F);
                        xrLabel57.LocationF = new DevExpress.Utils.PointFloat(601.01F, 8F);
                        xrLabel69.LocationF = new DevExpress.Utils.PointFloat(601.01F, 0F);
                        txtgpercentage.LocationF = new DevExpress.Utils.PointFloat(601.01F, 9F);
                        xrLabel77.LocationF = new DevExpress.Utils.PointFloat(601.01F, 0F);

                        // These six controls move together with txtggrade as the rightmost column,
                        // to x 680.5.
                        xrLabel49.LocationF = new DevExpress.Utils.PointFloat(680.5F, 9F);
                        xrLabel19.LocationF = new DevExpress.Utils.PointFloat(680.5F, 0F);
                        xrLabel58.LocationF = new DevExpress.Utils.PointFloat(680.5F, 8F);
                        xrLabel70.LocationF = new DevExpress.Utils.PointFloat(680.5F, 0F);
                        txtggrade.LocationF = new DevExpress.Utils.PointFloat(680.5F, 9F);
                        xrLabel78.LocationF = new DevExpress.Utils.PointFloat(680.5F, 0F);
                    }

                    else
                    {
                        // Without CP marks, the CP controls are hidden and every later column
                        // moves back one slot left into the space they used, so no blank column is
                        // printed.
                        txtcpmarktotal.Visible = false;
                        txtcpline.Visible = false;
                        cpdtl.Visible = false;
                        cpdtlline.Visible = false;
                        cptotal.Visible = false;
                        cptotalline.Visible = false;

                        obtline.LocationF = new DevExpress.Utils.PointFloat(435.16F, 0F);
                        obtainedhdr.LocationF = new DevExpress.Utils.PointFloat(435.01F, 1F);
                        obtdtl.LocationF = new DevExpress.Utils.PointFloat(435.16F, 8F);
                        obtdtlline.LocationF = new DevExpress.Utils.PointFloat(435.16F, 0F);
                        obtsummary.LocationF = new DevExpress.Utils.PointFloat(435.16F, 9F);
                        obtsummaryline.LocationF = new DevExpress.Utils.PointFloat(435.16F, 0F);
                        xrLabel79.LocationF = new DevExpress.Utils.PointFloat(519.51F, 0F);
                        xrLabel52.LocationF = new DevExpress.Utils.PointFloat(519.51F, 1F);
                        xrLabel57.LocationF = new DevExpress.Utils.PointFloat(519.51F, 8F);
                        xrLabel69.LocationF = new DevExpress.Utils.PointFloat(519.51F, 0F);
                        txtgpercentage.LocationF = new DevExpress.Utils.PointFloat(519.51F, 9F);
                        xrLabel77.LocationF = new DevExpress.Utils.PointFloat(519.51F, 0F);

                        xrLabel49.LocationF = new DevExpress.Utils.PointFloat(601.01F, 9F);
                        xrLabel19.LocationF = new DevExpress.Utils.PointFloat(601.01F, 0F);
                        xrLabel58.LocationF = new DevExpress.Utils.PointFloat(601.01F, 8F);
                        xrLabel70.LocationF = new DevExpress.Utils.PointFloat(601.01F, 0F);
                        txtggrade.LocationF = new DevExpress.Utils.PointFloat(601.01F, 9F);
                        xrLabel78.LocationF = new DevExpress.Utils.PointFloat(601.01F, 0F);
                    }
                    #endregion




                    // Percentage is the sum of totalmarks times 100 over the sum of total, e.g. 80
                    // + 70 out of 100 + 100 gives 75.00%; it is blank unless both sums are
                    // positive, so a zero divisor is never reached.
                    var total = marksheetrow.Sum(s => s.total);
                    var totalsum = marksheetrow.Sum(s => s.totalmarks.ToDouble());
                    if (total.ToDouble() > 0 && totalsum > 0)
                    {
                        txtpercentage.Text = string.Format("{0:n2}%", totalsum * 100 / total);
                        // The same value goes to both txtpercentage and txtgpercentage, the latter
                        // being the cell that moves with the CP column.
                        txtgpercentage.Text = string.Format("{0:n2}%", totalsum * 100 / total);
                    }
                    else
                    {
                        txtpercentage.Text = string.Empty;
                        txtgpercentage.Text = string.Empty;
                    }


                }
                else
                {
                    // Only txtpercentage is cleared here; the heading texts, column positions and
                    // txtgpercentage set above are left as they are.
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
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
        /// <summary>
        /// Bound per course in grpheader_BeforePrint and hidden when the course has no grade keys;
        /// its cell text comes from grdgradescale_CustomCellDisplayText.
        /// </summary>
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
        /// <summary>
        /// Heading texts set in GroupHeader1_BeforePrint: "Exam Marks" with or without its "Out Of"
        /// line, and the Avg.CP heading shown only when CP marks exist.
        /// </summary>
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
        /// <summary>
        /// Shown and hidden together with the other CP controls, while obtline moves between x
        /// 435.16 and 519.51.
        /// </summary>
        private XRLabel txtcpline;
        private XRLabel obtline;
        private XRLabel xrLabel79;
        private XRLabel xrLabel19;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel22;
        /// <summary>
        /// Filled with the class's highest and average percentages from ClassInformationList, or
        /// blanked when the class has no entry.
        /// </summary>
        private XRLabel txthighestper;
        private XRLabel xrLabel24;
        private XRLabel txtaverageper;
        private XRLabel xrLabel25;
        private XRLabel xrLabel27;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        /// <summary>
        /// Moved between x 601.01 and 680.5 together with the other grade column controls,
        /// depending on whether the CP column is shown.
        /// </summary>
        private XRLabel txtggrade;
        private XRLabel txtgpercentage;
        private XRLabel xrLabel2;
    }
}

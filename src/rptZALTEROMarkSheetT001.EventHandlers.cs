/*
 * Event handlers for a DevExpress report that prints a mark sheet for each student group.
 * GroupHeader2_BeforePrint reads the current record's course, student, section, academic year,
 * exam schedule and questionnaire ids into shared fields. The other handlers filter in-memory
 * result, formative assessment, attendance and summary lists by the ids last stored there, then
 * bind the matches to pivot grids and labels. Pivot display-text handlers number rows with the
 * shared counters rowno, rowno1, rowno2 and rowno3, trim exam captions and relabel column totals.
 * The AfterPrint handler replaces three of the lists with empty ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using SM.Models;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPivotGrid;
using ESS.Utils;
using SM.Reporting;

namespace SM.Reporting
{
    public partial class rptZALTEROMarkSheetT001 : XtraReportBase
    {
        /// <summary>
        /// Binds the assessment grid to the studentresults rows that match the ids last stored by
        /// GroupHeader2_BeforePrint. When no rows match, an empty list is bound so the previous
        /// student's rows are not shown. When studentresults is null or empty, the data source is
        /// left as it was.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            if (studentresults != null && studentresults.Count() > 0)
            {
                List<dtoSMMarksregisterhdr> studentresults1 = studentresults.Where(w => w.courseid == courseid
                                                                && w.sectionid == sectionid
                                                                && w.academicyearid == academicyearid
                                                                && w.studentid == studentid).ToList();
                if (studentresults1 != null && studentresults1.Count() > 0)
                {
                    grdassessment.DataSource = studentresults1;
                }
                else
                {
                    grdassessment.DataSource = new List<dtoSMMarksregisterhdr>();
                }

            }

        }

        private void grdassessment_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // The grid shows the running rowno value in each serial-number row cell, then
            // increments it. The numbers follow the order in which the grid raises this event.
            // rowno goes back to 1 in grdassessment_CustomCellDisplayText when a total row is
            // drawn.
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno")
            {
                e.DisplayText = (rowno++).ToString();
            }

            if (e.Field != null && e.Field.Name == "Colexam")
            {
                string[] result;
                // Drops the first space-separated word of the exam value. For example, "T1 Mid
                // Term" displays as "Mid Term " with a trailing space. A value with no space
                // displays as empty text.
                result = e.Value.ToString().Split(new char[] { ' ' });
                string s = string.Empty;
                for (int i = 1; i < result.Count(); i++)
                {
                    s = s + result[i].ToString() + " ";
                }

                e.DisplayText = s;
            }



            if (e.ValueType == PivotGridValueType.Total && e.IsColumn)
            {
                e.DisplayText = "TOTAL";
            }
        }

        private void grdassessment_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0 && e.RowValueType == PivotGridValueType.Value)
            {
                // A subject row's cell shows its first underlying record's raw value, which also
                // gives the TOTAL column the subject's overall values; the grand total row keeps
                // the pivot's summary. With no underlying rows the default text stays.
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            }
            // Resets the serial counter at a total or grand total row, so the next run of subject
            // rows is numbered from 1 again.
            if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
            {
                rowno = 1;
            }
        }

        private void GroupHeader3_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        private void grdquestions_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {

        }


        private void GroupHeader2_BeforePrint(object sender, PrintEventArgs e)
        {
            bool show;
            // The questions grid and its label start hidden. They are shown only when a matching
            // formative assessment row exists and the first such row has a positive subjectid.
            grdquestions.Visible = lblphysicalprogress.Visible = show = false;

            // A null column value becomes 0. A filter on 0 then matches only rows whose id is also
            // 0.
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));
            if (StudentFormativeAssessment != null && StudentFormativeAssessment.Count() > 0)
            {
                List<dtoSMMarksregisterhdr> Assessment = StudentFormativeAssessment.Where(w => w.studentid == studentid
                                                             && w.courseid == courseid
                                                             && w.sectionid == sectionid
                                                             && w.academicyearid == academicyearid).ToList();
                // With no matches the earlier data source stays bound, but the visibility test on
                // the next line hides the grid in that case.
                if (Assessment != null && Assessment.Count > 0)
                {
                    grdquestions.DataSource = Assessment;
                }
                grdquestions.Visible = lblphysicalprogress.Visible = show = (Assessment != null && Assessment.Count > 0 && Assessment[0].subjectid > 0);
            }
            else
            {
                grdquestions.Visible = lblphysicalprogress.Visible = show = false;
            }

            if (StudentAttendance != null && StudentAttendance.Count > 0)
            {
                // Only the first attendance record for the student is used. Its counts are copied
                // as text and the total is converted with ToString.
                dtoAttendance Att = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (Att != null)
                {
                    txtattendance.Text = Att.persentCount;
                    txtabsent.Text = Att.absentCount;
                    txtlate.Text = Att.tardyCount;
                    txtleave.Text = Att.leaveCount;
                    xrLabel29.Text = Att.total.ToString();
                }
                else
                {
                    // Blanks the labels so the previous student's attendance does not carry over
                    // when this student has no record.
                    txtabsent.Text = string.Empty;
                    txtlate.Text = string.Empty;
                    txtleave.Text = string.Empty;
                    xrLabel29.Text = string.Empty;
                    txtattendance.Text = string.Empty;
                }
            }
            else
            {
                // Clears the same labels when there is no attendance list at all.
                txtabsent.Text = string.Empty;
                txtlate.Text = string.Empty;
                txtleave.Text = string.Empty;
                xrLabel29.Text = string.Empty;
                txtattendance.Text = string.Empty;
            }

            // Remarks are cleared first. They are filled only when ResultSummary holds a row for
            // this course, student and section. The text is the last teacherremarks value for the
            // student, matched on the student field alone. It is null when there is none.
            txtreamarks.Text = string.Empty;
            if (ResultSummary != null && ResultSummary.Count > 0)
            {
                dtoSMMarksregisterhdr summary = ResultSummary.Where(w => w.courseid == courseid && w.studentid == studentid && w.sectionid == sectionid).FirstOrDefault();
                if (summary != null)
                {
                    string val = StudentAcademicAssessment.Where(w => w.student == studentid).Select(s => s.teacherremarks).LastOrDefault();
                    txtreamarks.Text = val;
                }

            }

            // Stored the same way as the other ids, with 0 when the column is null.
            questionnaireid = GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionnaireid"));


        }

        private void grdgradingkey_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
        }

        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void rptshamsireportcard_AfterPrint(object sender, EventArgs e)
        {
            // Only these three lists are emptied. ResultSummary and StudentAcademicAssessment keep
            // their contents.
            studentresults = new List<dtoSMMarksregisterhdr>();
            StudentAttendance = new List<dtoAttendance>();
            StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
        }

        private void grdgradescale_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            // Each grade-scale cell that has underlying rows shows the raw value of its first
            // record, including total cells, in place of the pivot summary.
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            if (ds.RowCount > 0 && e.DataField != null)
            {

                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);

            }
        }

        private void grdassessment_BeforePrint(object sender, PrintEventArgs e)
        {
            // Runs only for lovcategoryid 590 or 591 when cpcount is positive and str is still
            // blank. Each visible row-area field caption gets a leading line break. str ends up
            // holding the last caption, so later calls skip this until str is blank again.
            if ((lovcategoryid == 590 || lovcategoryid == 591
                )
                && cpcount > 0 && str.IsNullOrWhiteSpace())
            {
                var fields = ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == PivotArea.RowArea && f.Visible);
                foreach (var field in fields)
                {
                    field.Caption = str = Environment.NewLine + field.ToString();
                }
            }
        }

        private void grdacademicquestion_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {

            // Numbers academic question rows with rowno1, the same way as grdassessment. No
            // handler here resets rowno1.
            if (!e.IsColumn && e.Field != null && e.Field.Name == "sno")
            {
                e.DisplayText = (rowno1++).ToString();
            }

        }

        private void grdquestions_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Numbers question rows with rowno2. No handler here resets it.
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colserialno")
            {
                e.DisplayText = (rowno2++).ToString();
            }

        }

        private void grdgradescale_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Numbers grade-scale rows with rowno3. No handler here resets it.
            if (!e.IsColumn && e.Field != null && e.Field.Name == "collsno")
            {
                e.DisplayText = (rowno3++).ToString();
            }
        }

        private void grdacademicquestion_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container only on an explicit dispose, then lets
            // the base report release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}

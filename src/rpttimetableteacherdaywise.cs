/*
 * Builds a per-teacher timetable report from the rows bound to DataSource. The report-level
 * BeforePrint turns each row into a DtoTimeTable and collects them in timetableList. The group
 * header, which the designer groups by teacherid, then runs once per teacher. Each time, it
 * filters that list by the current teacherid to feed the days-by-periods pivot grid and the
 * workload chart. The header therefore relies on the report handler having run first, or its
 * filters see an empty list.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;

namespace SM.Reporting
{
    public partial class rpttimetableteacherdaywise : XtraReportBase
    {
        /// <summary>
        /// Only ever appended to, by rpttimetable_BeforePrint; every group header pass reads it.
        /// </summary>
        private List<DtoTimeTable> timetableList = new List<DtoTimeTable>();

        /// <summary>
        /// Teacher of the group header being printed, set at the start of GroupHeader1_BeforePrint.
        /// </summary>
        int teacherid = 0;
        public rpttimetableteacherdaywise()
        {
            InitializeComponent();
        }

        private void grdtimeperiods_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Every pivot row gets the same 50-unit height regardless of its content.
            e.RowHeight = 50;
        }

        private void grdtimeperiods_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            // The cell shows the data field value of the first source row behind it instead of the
            // aggregate. For example, if two rows share a day and period, only the first row's
            // course text appears. With no rows, the display text is left unchanged.
            PivotDrillDownDataSource CellDS = e.CreateDrillDownDataSource();
            if (0 < CellDS.RowCount)
            {
                string str = Convert.ToString(CellDS[0][e.DataField]);
                e.DisplayText =  $"{str}";
            }
        }

        private void grdtimeperiods_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
        }

        private void rpttimetable_BeforePrint(object sender, PrintEventArgs e)
        {
            var _timetableList = (IList)DataSource;
            if (_timetableList != null && _timetableList.Count > 0)
            {
                foreach (var tt in _timetableList)
                {
                    // Each element's ToString() is parsed as JSON, so the DataSource items must
                    // render as a JSON object.
                    DtoTimeTable list = JsonConvert.DeserializeObject<DtoTimeTable>(tt.ToString());
                    timetableList.Add(list);
                }
            }
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null teacherid becomes 0, which then matches only rows whose teacherid is 0.
            this.teacherid = this.GetCurrentColumnValue("teacherid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("teacherid"));
            int PeriodId = this.GetCurrentColumnValue("PeriodId") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("PeriodId"));
            if (timetableList != null && timetableList.Count > 0)
            {
                List<DtoTimeTable> filterData = timetableList.Where(w => w.teacherid == this.teacherid).ToList();
                grdtimeperiods.DataSource = filterData;
             
                int assigned = this.GetCurrentColumnValue("assignedunit") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("assignedunit"));
                int total = this.GetCurrentColumnValue("totalunits") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("totalunits"));
                // Free units are total minus assigned: 30 total and 22 assigned print 8, and a
                // missing value counts as 0.
                int free = ExtensionConversion.ToInt(total) - ExtensionConversion.ToInt(assigned);
                txtassign.Text = assigned.ToString();
                txttotal.Text = total.ToString();
                txtfree.Text = free.ToString();
               
                var workloads = total == 0 ? 0 : assigned / total; 
            }
            int teacherid = this.GetCurrentColumnValue("teacherid") == null ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("teacherid"));
            // Runs even when timetableList is empty, in which case the chart is bound to an empty
            // list.
            rptchart.DataSource = timetableList.Where(o => o.teacherid == teacherid).ToList();
            (rptchart.Series[0] as Series).ArgumentDataMember = "teacherstxt";
            (rptchart.Series[0] as Series).ValueDataMembers.AddRange(new string[] { "workload" });
            (rptchart.Series[0] as Series).Label.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
        }

        private void xrPivotGrid1_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {

        }

        private void xrPivotGrid1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
        }
    }
}

/*
 * Prints a landscape fee ledger with one pivot grid of student payments by fee cycle for each
 * academic year and course group. Before printing, each data-source item's string form is parsed
 * as JSON into a DTOFeePayment, and all their ledger entries are pooled in FeeList. The outer
 * group header records the current ids and resets the row counter. The inner header then binds the
 * grid to the matching entries, or hides it when none match.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptFeeLedgerStudentWise : XtraReportBase
    {
        /// <summary>
        /// Serial number for the S # column; reset at each outer group and after each total row.
        /// </summary>
        private int rowno = 1;
        int courseid;
        int academicyearid;
        List<DTOFeePayment> FeeList = new List<DTOFeePayment>();
        string str = string.Empty;

        public rptFeeLedgerStudentWise()
        {
            InitializeComponent();
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            rowno = 1;
            // A missing id becomes 0, and that 0 is still used to filter entries.
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
        }

        private void rptFeeLedgerStudentWise_BeforePrint(object sender, PrintEventArgs e)
        {
            var List = (System.Collections.IList)DataSource;
            if (List != null && List.Count > 0)
            {
                foreach (var item in List)
                {
                    // Items whose ledger list is null or empty add nothing to FeeList.
                    var paylist = JsonConvert.DeserializeObject<DTOFeePayment>(item.ToString());
                    if (paylist != null && paylist.FeeLedgerList != null && paylist.FeeLedgerList.Count() > 0)
                    {
                        FeeList.AddRange(paylist.FeeLedgerList);
                    }
                }
            }
        }

        private void grdfeeledger_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Each row header of Colsno takes the next number, so three students show 1, 2 and 3.
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno")
                e.DisplayText = (rowno++).ToString();
            if (e.Field != null && e.Field.Name == "Colfeecyclestxt")
            {
                // Drops the first space-separated word: "A B C" shows as "B C " with a trailing
                // space, and a one-word value shows empty.
                string[] feecycle = e.Value.ToString().Split(' ');
                string str = string.Empty;
                for (int i = 1; i < feecycle.Count(); i++)
                {
                    str = str + feecycle[i].ToString() + " ";
                }
                e.DisplayText = str;
            }
        }

        private void grdfeeledger_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
            // Shows the first underlying record's value instead of an aggregate; a cell with no
            // records keeps its default text.
            if (ds.RowCount > 0)
                e.DisplayText = string.Format("{0}", ds[0][e.DataField]);
            if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
                rowno = 1;
        }

        private void grdfeeledger_BeforePrint(object sender, PrintEventArgs e)
        {
            // str keeps the last caption set, so the leading line break is added to captions only
            // on the first print.
            if (str.IsNullOrWhiteSpace())
            {
                foreach (var f in ((XRPivotGrid)sender).Fields.Cast<XRPivotGridField>().Where(f => f.Area == PivotArea.RowArea && f.Visible))
                {
                    f.Caption = str = Environment.NewLine + f.ToString();
                }
            }
        }

        private void grdfeeledger_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 13;
        }

        private void GroupHeader2_BeforePrint_1(object sender, PrintEventArgs e)
        {
            if (FeeList != null && FeeList.Count() > 0)
            {
                // Uses the ids stored by GroupHeader1_BeforePrint, so that handler must run before
                // this one.
                List<DTOFeePayment> newlist = FeeList.Where(w => w.academicyearid == academicyearid && w.courseid == courseid).ToList();
                if (newlist != null && newlist.Count() > 0)
                {
                    grdfeeledger.DataSource = newlist;
                }
                grdfeeledger.Visible = (newlist != null && newlist.Count() > 0) ? true : false;
            }
        }
    }
}

/*
 * Prints fee collections in pivot grids, one page per group of the report's data rows. The
 * report's BeforePrint turns each data source item into a dtoFeecollectiondtl record and caches it
 * in FeeCollection. Each GroupHeader1 BeforePrint then reads the current group's ids, finds the
 * matching cached record and binds its FeeCollectionList to both pivot grids. Serial numbers come
 * from rowno. The FieldValueDisplayText handler advances it, and the CustomCellDisplayText handler
 * resets it at total rows.
 */
using SM.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using DevExpress.Data;
using DevExpress.XtraReports.UI;
using DevExpress.DataAccess.Json;
using SM.Models;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptFeeTypeCollection : XtraReportBase
    {
        /// <summary>
        /// Group key ids read from the current row. A null column becomes 0, which takes that id
        /// out of the lookup.
        /// </summary>
        private int entityid = 0;
        private int academicyearid = 0;
        private int courseid = 0;
        private int sectionid = 0;
        /// <summary>
        /// Filled once by rptFeeTypeCollection_BeforePrint and searched by every group header.
        /// </summary>
        private List<dtoFeecollectiondtl> FeeCollection = new List<dtoFeecollectiondtl>();
        private List<dtoFeecollectiondtl> Collection = new List<dtoFeecollectiondtl>();
        /// <summary>
        /// Next number shown in the S # column.
        /// </summary>
        private int rowno = 1;
        public rptFeeTypeCollection()
        {
            InitializeComponent();
            InitializeReport("Fee Collection");
        }
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // GetCurrentColumnValue is read twice per id, then parsed through ToString, so a
            // non-numeric value throws a FormatException.
            entityid = GetCurrentColumnValue("entityid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("entityid").ToString());
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid").ToString());
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid").ToString());
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid").ToString());
            if (FeeCollection != null || FeeCollection.Count > 0)
            {
                List<dtoFeecollectiondtl> feetype = new List<dtoFeecollectiondtl>();
                // With all four ids positive the match uses all four. With sectionid 0 it uses
                // only entity, year and course; for example 3, 5, 7, 0 takes the first record with
                // those three ids. When nothing matches, the grids keep their previous DataSource.
                if (entityid > 0 && academicyearid > 0 && courseid > 0 && sectionid > 0)
                {
                    dtoFeecollectiondtl feecol = FeeCollection.Where(o => o.entityid == entityid && o.academicyearid == academicyearid && o.courseid == courseid && o.sectionid == sectionid).FirstOrDefault();
                    if (feecol != null)
                    {
                        feetype.AddRange(feecol.FeeCollectionList);
                        // Both grids share this one new list.
                        this.xrPivotGrid1.DataSource = feetype;
                        this.xrPivotGrid2.DataSource = feetype;
                    }
                }
                else if (entityid > 0 && academicyearid > 0 && courseid > 0)
                {
                    dtoFeecollectiondtl feecol = FeeCollection.Where(o => o.entityid == entityid && o.academicyearid == academicyearid && o.courseid == courseid).FirstOrDefault();
                    if (feecol != null)
                    {
                        feetype.AddRange(feecol.FeeCollectionList);
                        this.xrPivotGrid1.DataSource = feetype;
                        this.xrPivotGrid2.DataSource = feetype;
                    }
                }
            }
        }
        private void rptFeeTypeCollection_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Deserializing only while the cache is empty keeps a repeated BeforePrint from adding
            // the records twice.
            if (FeeCollection == null || FeeCollection.Count == 0)
            {
                IList dt = (IList)DataSource;
                if (dt != null)
                {
                    foreach (object item in dt)
                    {
                        // Each item's ToString must yield the JSON of one dtoFeecollectiondtl.
                        var data = JsonConvert.DeserializeObject<dtoFeecollectiondtl>(item.ToString());
                        FeeCollection.Add(data);
                    }
                }
            }
        }
        private void xrPivotGrid1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno")
            {
                // Only row values of the Colsno field are numbered, and each call uses the next
                // number, so numbers follow the order the grid requests display text.
                e.DisplayText = (rowno++).ToString();
            }

        }

        private void xrPivotGrid1_PrintFieldValue(object sender, DevExpress.XtraReports.UI.PivotGrid.CustomExportFieldValueEventArgs e)
        {

        }

        private void xrPivotGrid1_PrintCell(object sender, DevExpress.XtraReports.UI.PivotGrid.CustomExportCellEventArgs e)
        {
        }

        private void xrPivotGrid1_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
            {
                // A total or grand total row ends a listing, so the next grid starts again at 1.
                rowno = 1;
            }
        }
    }
}

/*
 * Configures a DevExpress report with two pivot grids: a marks grid and a second grid for PTM
 * rows. The constructor wires the grid events. In the marks grid, the grade, result text and
 * improvement data cells show a value read from the first underlying record of each cell, instead
 * of an aggregate. Both grids number their rows through the display text of a serial-number row
 * field. They use the counters rowno and ptmrow, which advance once per row header and go back to
 * 1 whenever a total or grand total cell is drawn. Each grid has a fixed row height.
 */
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using SM.Models;

// ReSharper disable once CheckNamespace
namespace SM.Reporting
{
    /// <summary>
    /// This class represents rptmarksheet report.
    /// </summary>
    public partial class rptmarksheet : XtraReportBase
    {
        public rptmarksheet()
        {
            // The handlers are attached after InitializeComponent so the grids they subscribe to
            // are already in place.
            InitializeComponent();

            this.grdmarksheet.CustomRowHeight += grdmarksheet_CustomRowHeight;
            this.grdmarksheet.CustomCellDisplayText += grdmarksheet_CustomCellDisplayText;
            this.grdmarksheet.FieldValueDisplayText += grdmarksheet_FieldValueDisplayText;
            this.grdmarksheet.CustomCellValue += grdmarksheet_CustomCellValue;

            this.grdPTM2.CustomRowHeight += grdPTM2_CustomRowHeight;
            this.grdPTM2.CustomCellDisplayText += grdPTM2_CustomCellDisplayText;
            this.grdPTM2.FieldValueDisplayText += grdPTM2_FieldValueDisplayText;
        }

        /// <summary>
        /// Replaces the value of three text-like data fields in ordinary rows with the raw value
        /// from the cell's first underlying record. Total and grand total rows keep the grid's own
        /// aggregated value.
        /// </summary>
        private void grdmarksheet_CustomCellValue(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellValueEventArgs e)
        {
            // The drill-down source lists the records behind this one cell, so each row header
            // gets its own record.
            var pivotDrillDownDataSource = e.CreateDrillDownDataSource();
            XRPivotGridField[] fields = e.GetRowFields();
            // The && order matters. RowCount > 0 is checked before record 0 is indexed, so a cell
            // with no records is left unchanged instead of failing. A null raw value also leaves
            // the computed value in place.
            if (e.DataField.FieldName == "dtlgrade" &&
                e.RowValueType != PivotGridValueType.TotalGrandTotal &&
                e.RowValueType != PivotGridValueType.Total &&
                pivotDrillDownDataSource.RowCount > 0 &&
                pivotDrillDownDataSource[0][fields[3]] != null)
            {
                // Only the first record is used, which assumes every record behind an ordinary row
                // carries the same grade. The value is read through the row field at position 3 of
                // the grid's row fields.
                object Rsult = pivotDrillDownDataSource[0][fields[3]];
                e.Value = Rsult;
            }
            // Same rule for the result text, read through the row field at position 4.
            if (e.DataField.FieldName == "dtlresultstxt" &&
                e.RowValueType != PivotGridValueType.TotalGrandTotal &&
                e.RowValueType != PivotGridValueType.Total &&
                pivotDrillDownDataSource.RowCount > 0 &&
                pivotDrillDownDataSource[0][fields[4]] != null)
            {
                object Rsult = pivotDrillDownDataSource[0][fields[4]];
                e.Value = Rsult;
            }

            // Same rule for improvement, read through the row field at position 5.
            if (e.DataField.FieldName == "improvement" &&
                e.RowValueType != PivotGridValueType.TotalGrandTotal &&
                e.RowValueType != PivotGridValueType.Total &&
                pivotDrillDownDataSource.RowCount > 0 &&
                pivotDrillDownDataSource[0][fields[5]] != null)
            {
                object Rsult = pivotDrillDownDataSource[0][fields[5]];
                e.Value = Rsult;
            }
        }

        /// <summary>
        /// Numbers the PTM grid rows by writing the counter, followed by a dot, into the Colsnoptm
        /// row header, as the marks grid does with Colsno.
        /// </summary>
        private void grdPTM2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && (e.Field != null && e.Field.Name == "Colsnoptm"))
            {
                e.DisplayText = (this.ptmrow++) + ".";
            }

        }

        /// <summary>
        /// Restarts PTM numbering at 1 whenever a cell in a total or grand total row is drawn. The
        /// row headers after each total therefore count from "1." again.
        /// </summary>
        private void grdPTM2_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            if (e.RowValueType == PivotGridValueType.Total ||
      e.RowValueType == PivotGridValueType.TotalGrandTotal)
            {
                this.ptmrow = 1;
            }
        }

        private void grdPTM2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // PTM rows use a fixed height of 12, compared with 30 in the marks grid.
            e.RowHeight = 12;
        }

        private int studentid;
        private int courseid;
        private int sectionid;
        private int academicyearid;
        private int examtypeid;

        private XRPivotGridField colSubject;
        private XRPivotGridField colassessmenttypestxt;
        private XRPivotGridField colobtained;
        private XRPivotGridField Coltotalmarks;
        private XRPivotGridField Colsno;
        private XRPivotGridField Colsubjectid;
        private XRPivotGridField Coltermcumulative;
        private XRPivotGridField ColGrade;
        private XRPivotGridField ColResult;
        private XRPivotGridField Colimprovement;
        private XRPivotGridField ColGrade2;
        private XRPivotGridField colresult2;
        private XRPivotGridField Colimprovement2;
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
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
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
        private XRLine xrLine2;
        private XRPivotGrid grdmarksheet;
        private XRLabel txtpercentage;
        private XRLabel xrLabel21;
        private XRLabel xrLabel17;
        private XRLabel txtgrade;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLine xrLine3;
        private XRLabel xrLabel12;
        private XRPictureBox picstudent;
        private XRLabel xrLabel15;
        private XRLabel xrLabel18;
        private XRLabel xrLabel22;
        private XRLabel xrLabel27;
        private XRLabel xrLabel25;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel txthighestmarks;
        private XRLabel txttotalstudents;
        private XRLabel txtclassavg;
        private XRLabel txtstudentavg;
        private XRLabel xrLabel19;
        private XRLabel xrLabel40;
        private XRLabel txtpresentpercent;
        private XRLabel xrLabel38;
        private XRLabel txtholiday;
        private XRLabel txtleave;
        private XRLabel xrLabel37;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel txtpresent;
        private XRLabel txttardy;
        private XRLabel txtabsent;
        private XRLabel txtnotmarked;
        private XRLabel txttotaldays;
        private XRLabel xrLabel33;
        private XRLabel txtptm;
        private XRPivotGrid grdPTM2;
        private XRPivotGridField xrPivotGridField1;
        private XRPivotGridField Status1;
        private XRPivotGridField xrPivotGridField2;
        private XRPivotGridField xrPivotGridField3;
        private XRPivotGridField xrPivotGridField4;
        private XRPivotGridField Colsnoptm;
        private XRPivotGridField xrPivotGridField5;
        private XRLine ptmline;

        private int? baseonid = 0;
        /// <summary>
        /// Running serial number for the marks grid. It is advanced in
        /// grdmarksheet_FieldValueDisplayText and reset in grdmarksheet_CustomCellDisplayText, so
        /// its value depends on the order in which the grid raises those events.
        /// </summary>
        private int rowno = 1;
        /// <summary>
        /// Running serial number for the PTM grid, handled the same way as rowno by the grdPTM2
        /// handlers.
        /// </summary>
        private int ptmrow = 1;
        private System.Collections.Generic.List<dtoSMMarksregisterhdr> marksheet = new System.Collections.Generic.List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Any cell in a total or grand total row sets rowno back to 1. The numbering then restarts
        /// for the next group of row headers.
        /// </summary>
        private void grdmarksheet_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {

            if (e.RowValueType == PivotGridValueType.Total ||
      e.RowValueType == PivotGridValueType.TotalGrandTotal)
            {
                this.rowno = 1;
            }
        }

        private void grdmarksheet_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && (e.Field != null && e.Field.Name == "Colsno"))
            {
                // Post-increment shows the current value, then advances it. Starting at 1, the
                // first row header reads "1.", the next "2.", and so on until a total row resets
                // the counter.
                e.DisplayText = (this.rowno++) + ".";
            }

        }

        private void grdmarksheet_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // Every marks grid row is forced to a height of 30.
            e.RowHeight = 30;
        }
    }
}

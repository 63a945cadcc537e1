/*
 * Prints a landscape attendance register with one pivot grid per entity, course and section group.
 * The report-level BeforePrint turns each data-source item into a DTOSMStuAttendance by parsing
 * its string form as JSON, and stores the results in AttendanceList. For each group,
 * GroupHeader1_BeforePrint reads the group's three ids, finds the matching record and binds the
 * grid to that record's nested attendance rows. The grid puts students in rows and days in
 * columns. Its display handlers replace numeric cell values with letters and fill the
 * serial-number column. The group handler relies on AttendanceList having been filled first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;
using Newtonsoft.Json;
using SM.Models;

namespace SM.Reporting
{
    public class rptattendanceregister : XtraReportBase
    {
        /// <summary>
        /// Ids of the group being printed, refreshed in every GroupHeader1_BeforePrint; each is 0
        /// when its column value is null.
        /// </summary>
        private int courseid;
        private int sectionid;
        private int entityid;
        int sno = 1;
        /// <summary>
        /// Shared by the two BeforePrint handlers: filled once per report print and read once per
        /// group header.
        /// </summary>
        List<DTOSMStuAttendance> AttendanceList = new List<DTOSMStuAttendance>();
        public rptattendanceregister()
        {
            InitializeComponent();
            this.InitializeReport("MonthlyAttendanceDetail");
        }

        private void grddailyattendancedetail_CustomCellValue(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellValueEventArgs e)
        {
        }
        /// <summary>
        /// Rebuilds AttendanceList from DataSource on every print, so a second print does not
        /// duplicate entries.
        /// </summary>
        private void rptattendanceregister_BeforePrint(object sender, PrintEventArgs e)
        {
            // Clearing first keeps records from an earlier print out of the new one.
            AttendanceList.Clear();
            if (AttendanceList != null || AttendanceList.Count > 0)
            {
                // DataSource must be an IList, or this cast throws; a null DataSource casts to
                // null and the loop is skipped.
                System.Collections.IList DataSource = (System.Collections.IList)this.DataSource;
                if (DataSource != null)
                {
                    foreach (var item in DataSource)
                    {
                        // Each item's ToString() must yield the JSON of one DTOSMStuAttendance;
                        // text that is not valid JSON for that type makes DeserializeObject throw.
                        var attdata = JsonConvert.DeserializeObject<DTOSMStuAttendance>(item.ToString());
                        AttendanceList.Add(attdata);
                    }
                }
            }
        }

        /// <summary>
        /// Runs for each group (entityid, courseid, sectionid) and points the grid at that group's
        /// rows before the header is printed.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null column value gives 0; a non-numeric value makes Convert.ToInt32 throw a
            // FormatException.
            entityid = GetCurrentColumnValue("entityid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("entityid").ToString());
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid").ToString());
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid").ToString());

            if (AttendanceList != null || AttendanceList.Count > 0)
            {
                List<DTOSMStuAttendance> attenadancedata = new List<DTOSMStuAttendance>();
                // If any id is 0, the grid's DataSource is not reassigned and keeps whatever it
                // was bound to before.
                if (entityid > 0 && sectionid > 0 && courseid > 0)
                {
                    // When several records share the same three ids, only the first is used.
                    var list = AttendanceList.Where(o => o.entityid == entityid && o.sectionid == sectionid && o.courseid == courseid).FirstOrDefault();
                    if (list != null && list.AttendanceList != null)
                    {
                        // Copies the references into a new list, so the DTO's own list is not the
                        // one bound to the grid.
                        attenadancedata.AddRange(list.AttendanceList);
                    }
                    // Assigned even when no record matched, so such a group prints an empty grid
                    // instead of the previous group's rows.
                    gridattendanceregister.DataSource = attenadancedata;
                }
            }
        }

        private void gridattendanceregister_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Colsno has no FieldName; its row values are filled here from the row's position in
            // this grid, starting at 1.
            if (e.IsColumn == false && e.Field != null && e.Field.Name == "Colsno")
            {
                e.DisplayText = (e.MinIndex + 1).ToString();
            }
        }

        /// <summary>
        /// Turns a cell's numeric value into a letter, using the first underlying record of that
        /// cell.
        /// </summary>
        private void gridattendanceregister_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            // The drill-down source holds the data rows summarised into this cell; a cell with no
            // rows keeps its default text.
            var sourece = e.CreateDrillDownDataSource();
            if (sourece.RowCount > 0)
            {
                // A null value converts to 0, falls to the last branch, and prints as an empty
                // string.
                int attid = Convert.ToInt32(sourece[0][e.DataField]);
                // Codes map to letters as 1→P, 2→A, 3→L, 4→T, 5→E, 6→H; for example, a value of 4
                // prints "T".
                if (attid == 1)
                {
                    e.DisplayText = "P";
                }
                else if (attid == 2)
                {
                    e.DisplayText = "A";
                }
                else if (attid == 4)
                {
                    e.DisplayText = "T";
                }
                else if (attid == 3)
                {
                    e.DisplayText = "L";
                }
                else if (attid == 6)
                {
                    e.DisplayText = "H";
                }
                else if (attid == 5)
                {
                    e.DisplayText = "E";
                }
                else
                {
                    // Any other value, such as 7, is printed unchanged.
                    e.DisplayText = string.Format("{0}", sourece[0][e.DataField]);
                }
            }
        }

        private void gridattendanceregister_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {

        }

        /// <summary>
        /// components stays null unless the designer assigns it, so usually only base.Dispose does
        /// any work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Designer layout: GroupHeader1 groups by entityid, courseid and sectionid in ascending
        /// order and repeats on every page. The header holds the caption labels and
        /// gridattendanceregister. Only the grid's fields listed in its Fields collection take part
        /// in the pivot.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.gridattendanceregister = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Sid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colgrno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colname = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.dtatndays = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colattendancemonth = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colfeeamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colbalanceamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colremarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtcourse = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsection = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtattendanceacctivity = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtCourseId = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtattendanceid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txcoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txsectionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txattendanceactivitystxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txattendanceid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.txtsummarycourse = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarysection = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarycourseid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarysectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarydate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummaryactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarydataactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarycoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField9 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.HeightF = 87.04166F;
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(336.7292F, 50F);
            this.xrreportnameBase.SizeF = new System.Drawing.SizeF(470.5416F, 23F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            this.xrreportnameBase.Text = "Student Attendance Detail";
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(1019F, 0F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(575.8333F, 30F);
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(575.8333F, 15F);
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(575.8333F, 0F);
            this.lblcontactbase.StylePriority.UseFont = false;
            this.lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(336.7292F, 18F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(336.7292F, 36F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(962.8333F, 0F);
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.StylePriority.UseTextAlignment = false;
            this.txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(620.8333F, 15.00003F);
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.StylePriority.UseTextAlignment = false;
            this.txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(620.8333F, 30F);
            this.txtwebbase.StylePriority.UseFont = false;
            this.txtwebbase.StylePriority.UseTextAlignment = false;
            this.txtwebbase.Visible = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(311.7292F, 0F);
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel23,
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel11,
            this.xrLabel9,
            this.xrLabel1});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel23
            // 
            this.xrLabel23.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel23.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel23.BorderWidth = 0.5F;
            this.xrLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
            this.xrLabel23.Multiline = true;
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(157.4999F, 20F);
            this.xrLabel23.StylePriority.UseBorderDashStyle = false;
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseBorderWidth = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "[subjectstxt]";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel17.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel17.BorderWidth = 0.5F;
            this.xrLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(547.4995F, 0F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel17.StylePriority.UseBorderDashStyle = false;
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseBorderWidth = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "[endtime]";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel16.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel16.BorderWidth = 0.5F;
            this.xrLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(452.4996F, 0F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel16.StylePriority.UseBorderDashStyle = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseBorderWidth = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "[starttime]";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel11.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel11.BorderWidth = 0.5F;
            this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(357.4997F, 0F);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel11.StylePriority.UseBorderDashStyle = false;
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseBorderWidth = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "[examDate]";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel9.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel9.BorderWidth = 0.5F;
            this.xrLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(262.4998F, 0F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel9.StylePriority.UseBorderDashStyle = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseBorderWidth = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "[passing]";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel1.BorderWidth = 0.5F;
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(167.4999F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel1.StylePriority.UseBorderDashStyle = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "[maxmarks]";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Detail1
            // 
            this.Detail1.HeightF = 0F;
            this.Detail1.Name = "Detail1";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel10,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2,
            this.gridattendanceregister});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("entityid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 228.5417F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("Tahoma", 7.75F, System.Drawing.FontStyle.Underline);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(865.8956F, 53.37505F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(253.1041F, 17.79169F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "[month]";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("Tahoma", 7.75F, System.Drawing.FontStyle.Underline);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(865.8959F, 35.58337F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(253.104F, 17.79169F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "[sectionstxt]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("Tahoma", 7.75F, System.Drawing.FontStyle.Underline);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(865.8959F, 17.79169F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(253.1041F, 17.79169F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "[coursestxt]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 7.75F, System.Drawing.FontStyle.Underline);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(865.8959F, 0F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(253.1041F, 17.79169F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "[entitystxt]";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 7.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(790.9167F, 53.37505F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(74.979F, 17.79168F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Month :";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 7.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(790.9167F, 35.58337F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(74.979F, 17.79168F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Section :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 7.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(790.9169F, 17.79169F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(74.979F, 17.79169F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Class :";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 7.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(790.9169F, 0F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(74.979F, 17.79169F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Campus :";
            // 
            // gridattendanceregister
            // 
            this.gridattendanceregister.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridattendanceregister.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridattendanceregister.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridattendanceregister.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.gridattendanceregister.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.gridattendanceregister.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.gridattendanceregister.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridattendanceregister.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridattendanceregister.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.gridattendanceregister.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.gridattendanceregister.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridattendanceregister.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridattendanceregister.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridattendanceregister.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.gridattendanceregister.Appearance.TotalCell.BackColor = System.Drawing.Color.Transparent;
            this.gridattendanceregister.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Sid,
            this.Colsno,
            this.Colgrno,
            this.Colname,
            this.dtatndays,
            this.Colactivityid,
            this.Colattendancemonth,
            this.Colfeeamount,
            this.Colbalanceamount,
            this.Colremarks});
            this.gridattendanceregister.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83.66674F);
            this.gridattendanceregister.Name = "gridattendanceregister";
            this.gridattendanceregister.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.gridattendanceregister.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.gridattendanceregister.OptionsPrint.PrintColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridattendanceregister.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridattendanceregister.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridattendanceregister.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.gridattendanceregister.OptionsView.ShowColumnGrandTotalHeader = false;
            this.gridattendanceregister.OptionsView.ShowDataHeaders = false;
            this.gridattendanceregister.OptionsView.ShowFilterHeaders = false;
            this.gridattendanceregister.OptionsView.ShowRowGrandTotalHeader = false;
            this.gridattendanceregister.OptionsView.ShowRowGrandTotals = false;
            this.gridattendanceregister.OptionsView.ShowRowTotals = false;
            this.gridattendanceregister.SizeF = new System.Drawing.SizeF(1119F, 144.8749F);
            this.gridattendanceregister.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.gridattendanceregister_CustomCellDisplayText);
            this.gridattendanceregister.CustomCellValue += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellValueEventArgs>(this.grddailyattendancedetail_CustomCellValue);
            this.gridattendanceregister.CustomRowHeight += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(this.gridattendanceregister_CustomRowHeight);
            this.gridattendanceregister.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.gridattendanceregister_FieldValueDisplayText);
            // 
            // Sid
            // 
            this.Sid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Sid.AreaIndex = 0;
            this.Sid.FieldName = "studentid";
            this.Sid.MinWidth = 0;
            this.Sid.Name = "Sid";
            this.Sid.Width = 0;
            // 
            // Colsno
            // 
            this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colsno.AreaIndex = 1;
            this.Colsno.Caption = "S #";
            this.Colsno.Name = "Colsno";
            this.Colsno.Width = 30;
            // 
            // Colgrno
            // 
            this.Colgrno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colgrno.AreaIndex = 2;
            this.Colgrno.Caption = "G.R #";
            this.Colgrno.FieldName = "grno";
            this.Colgrno.Name = "Colgrno";
            this.Colgrno.Width = 35;
            // 
            // Colname
            // 
            this.Colname.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colname.AreaIndex = 3;
            this.Colname.Caption = "Student Name";
            this.Colname.FieldName = "fullname";
            this.Colname.Name = "Colname";
            this.Colname.Width = 90;
            // 
            // dtatndays
            // 
            this.dtatndays.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.dtatndays.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtatndays.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtatndays.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtatndays.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.dtatndays.AreaIndex = 0;
            this.dtatndays.Caption = "Day";
            this.dtatndays.CellFormat.FormatString = "dd";
            this.dtatndays.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtatndays.FieldName = "days";
            this.dtatndays.Name = "dtatndays";
            this.dtatndays.Options.ShowGrandTotal = false;
            this.dtatndays.Options.ShowTotals = false;
            this.dtatndays.ValueFormat.FormatString = "dd";
            this.dtatndays.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtatndays.Width = 20;
            // 
            // Colactivityid
            // 
            this.Colactivityid.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.Colactivityid.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colactivityid.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colactivityid.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colactivityid.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.Colactivityid.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colactivityid.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colactivityid.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colactivityid.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.Colactivityid.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colactivityid.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colactivityid.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colactivityid.AreaIndex = 0;
            this.Colactivityid.Caption = "atnactivityid";
            this.Colactivityid.FieldName = "activityid";
            this.Colactivityid.MinWidth = 0;
            this.Colactivityid.Name = "Colactivityid";
            this.Colactivityid.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            this.Colactivityid.Width = 0;
            // 
            // Colattendancemonth
            // 
            this.Colattendancemonth.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.Colattendancemonth.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.Colattendancemonth.Appearance.Cell.Trimming = System.Drawing.StringTrimming.Word;
            this.Colattendancemonth.Appearance.Cell.WordWrap = true;
            this.Colattendancemonth.Appearance.CustomTotalCell.BackColor = System.Drawing.Color.White;
            this.Colattendancemonth.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colattendancemonth.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.Colattendancemonth.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colattendancemonth.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
            this.Colattendancemonth.Appearance.FieldHeader.WordWrap = true;
            this.Colattendancemonth.Appearance.FieldValue.BackColor = System.Drawing.Color.White;
            this.Colattendancemonth.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.Colattendancemonth.Appearance.FieldValueGrandTotal.BackColor = System.Drawing.Color.White;
            this.Colattendancemonth.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colattendancemonth.Appearance.FieldValueGrandTotal.Trimming = System.Drawing.StringTrimming.Word;
            this.Colattendancemonth.Appearance.FieldValueGrandTotal.WordWrap = true;
            this.Colattendancemonth.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.Colattendancemonth.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.Colattendancemonth.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colattendancemonth.AreaIndex = 1;
            this.Colattendancemonth.Caption = "Attendance of this month";
            this.Colattendancemonth.FieldName = "attendancemonth";
            this.Colattendancemonth.Name = "Colattendancemonth";
            this.Colattendancemonth.Options.ShowValues = false;
            this.Colattendancemonth.Width = 70;
            // 
            // Colfeeamount
            // 
            this.Colfeeamount.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.Colfeeamount.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
            this.Colfeeamount.Appearance.FieldHeader.WordWrap = true;
            this.Colfeeamount.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.Colfeeamount.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colfeeamount.Appearance.FieldValueGrandTotal.Trimming = System.Drawing.StringTrimming.Word;
            this.Colfeeamount.Appearance.FieldValueGrandTotal.WordWrap = true;
            this.Colfeeamount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colfeeamount.AreaIndex = 2;
            this.Colfeeamount.Caption = "Fee Received (Rs)";
            this.Colfeeamount.FieldName = "feeamount";
            this.Colfeeamount.Name = "Colfeeamount";
            this.Colfeeamount.Options.ShowValues = false;
            this.Colfeeamount.Width = 50;
            // 
            // Colbalanceamount
            // 
            this.Colbalanceamount.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.Colbalanceamount.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
            this.Colbalanceamount.Appearance.FieldHeader.WordWrap = true;
            this.Colbalanceamount.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colbalanceamount.Appearance.FieldValueGrandTotal.Trimming = System.Drawing.StringTrimming.Word;
            this.Colbalanceamount.Appearance.FieldValueGrandTotal.WordWrap = true;
            this.Colbalanceamount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colbalanceamount.AreaIndex = 3;
            this.Colbalanceamount.Caption = "Fee Balance (Rs)";
            this.Colbalanceamount.FieldName = "balanceamount";
            this.Colbalanceamount.Name = "Colbalanceamount";
            this.Colbalanceamount.Options.ShowValues = false;
            this.Colbalanceamount.Width = 45;
            // 
            // Colremarks
            // 
            this.Colremarks.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.Colremarks.Appearance.CustomTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.Colremarks.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.Colremarks.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Colremarks.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colremarks.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.Colremarks.Appearance.TotalCell.BackColor = System.Drawing.Color.White;
            this.Colremarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colremarks.AreaIndex = 4;
            this.Colremarks.Caption = "Remarks";
            this.Colremarks.Name = "Colremarks";
            this.Colremarks.Options.ShowValues = false;
            // 
            // txtcourse
            // 
            this.txtcourse.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtcourse.AreaIndex = 2;
            this.txtcourse.Caption = "Course";
            this.txtcourse.FieldName = "coursestxt";
            this.txtcourse.Name = "txtcourse";
            this.txtcourse.SortByAttribute = "";
            // 
            // txtsection
            // 
            this.txtsection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsection.AreaIndex = 4;
            this.txtsection.Caption = "Section";
            this.txtsection.FieldName = "sectionstxt";
            this.txtsection.Name = "txtsection";
            // 
            // txtattendanceacctivity
            // 
            this.txtattendanceacctivity.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.txtattendanceacctivity.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.txtattendanceacctivity.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.txtattendanceacctivity.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.txtattendanceacctivity.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtattendanceacctivity.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txtattendanceacctivity.AreaIndex = 0;
            this.txtattendanceacctivity.Caption = "Activity";
            this.txtattendanceacctivity.EmptyCellText = "-";
            this.txtattendanceacctivity.EmptyValueText = "-";
            this.txtattendanceacctivity.FieldName = "attendanceactivitystxt";
            this.txtattendanceacctivity.Name = "txtattendanceacctivity";
            this.txtattendanceacctivity.SortByAttribute = "";
            this.txtattendanceacctivity.Width = 70;
            // 
            // txtCourseId
            // 
            this.txtCourseId.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtCourseId.AreaIndex = 3;
            this.txtCourseId.Caption = "Courseid";
            this.txtCourseId.FieldName = "courseid";
            this.txtCourseId.MinWidth = 0;
            this.txtCourseId.Name = "txtCourseId";
            this.txtCourseId.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // txtsectionid
            // 
            this.txtsectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsectionid.AreaIndex = 1;
            this.txtsectionid.Caption = "Section ID";
            this.txtsectionid.FieldName = "sectionid";
            this.txtsectionid.MinWidth = 0;
            this.txtsectionid.Name = "txtsectionid";
            this.txtsectionid.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // txtatndate
            // 
            this.txtatndate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtatndate.AreaIndex = 0;
            this.txtatndate.Caption = "Date";
            this.txtatndate.FieldName = "atndate";
            this.txtatndate.Name = "txtatndate";
            this.txtatndate.ValueFormat.FormatString = "dd-MM-yyyy";
            this.txtatndate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtatndate.Width = 70;
            // 
            // txtattendanceid
            // 
            this.txtattendanceid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtattendanceid.AreaIndex = 0;
            this.txtattendanceid.Caption = "attendanceid";
            this.txtattendanceid.CellFormat.FormatString = "n0";
            this.txtattendanceid.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtattendanceid.EmptyCellText = "0";
            this.txtattendanceid.EmptyValueText = "0";
            this.txtattendanceid.FieldName = "attendanceid";
            this.txtattendanceid.Name = "txtattendanceid";
            this.txtattendanceid.ValueFormat.FormatString = "n0";
            this.txtattendanceid.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txtactivityid
            // 
            this.txtactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txtactivityid.AreaIndex = 0;
            this.txtactivityid.Caption = "Activity ID";
            this.txtactivityid.FieldName = "activityid";
            this.txtactivityid.Name = "txtactivityid";
            this.txtactivityid.Options.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.txtactivityid.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.txtactivityid.Visible = false;
            // 
            // txcoursestxt
            // 
            this.txcoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txcoursestxt.AreaIndex = 0;
            this.txcoursestxt.Caption = "Course";
            this.txcoursestxt.FieldName = "coursestxt";
            this.txcoursestxt.Name = "txcoursestxt";
            // 
            // txsectionstxt
            // 
            this.txsectionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txsectionstxt.AreaIndex = 1;
            this.txsectionstxt.Caption = "Section";
            this.txsectionstxt.FieldName = "sectionstxt";
            this.txsectionstxt.Name = "txsectionstxt";
            // 
            // txatndate
            // 
            this.txatndate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txatndate.AreaIndex = 2;
            this.txatndate.Caption = "Date";
            this.txatndate.FieldName = "atndate";
            this.txatndate.Name = "txatndate";
            this.txatndate.ValueFormat.FormatString = "dd-MM-yyyy";
            this.txatndate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txattendanceactivitystxt
            // 
            this.txattendanceactivitystxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txattendanceactivitystxt.AreaIndex = 0;
            this.txattendanceactivitystxt.Caption = "Activity";
            this.txattendanceactivitystxt.FieldName = "attendanceactivitystxt";
            this.txattendanceactivitystxt.Name = "txattendanceactivitystxt";
            // 
            // txattendanceid
            // 
            this.txattendanceid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txattendanceid.AreaIndex = 0;
            this.txattendanceid.Caption = "attendanceid";
            this.txattendanceid.FieldName = "attendanceid";
            this.txattendanceid.Name = "txattendanceid";
            // 
            // txtsummarycourse
            // 
            this.txtsummarycourse.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycourse.AreaIndex = 2;
            this.txtsummarycourse.Caption = "Course";
            this.txtsummarycourse.FieldName = "coursestxt";
            this.txtsummarycourse.Name = "txtsummarycourse";
            this.txtsummarycourse.Width = 95;
            // 
            // txtsummarysection
            // 
            this.txtsummarysection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarysection.AreaIndex = 3;
            this.txtsummarysection.Caption = "Section";
            this.txtsummarysection.FieldName = "sectionstxt";
            this.txtsummarysection.Name = "txtsummarysection";
            this.txtsummarysection.Width = 75;
            // 
            // txtsummarycourseid
            // 
            this.txtsummarycourseid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycourseid.AreaIndex = 0;
            this.txtsummarycourseid.CalculateHiddenSummaries = true;
            this.txtsummarycourseid.Caption = "courseid";
            this.txtsummarycourseid.FieldName = "courseid";
            this.txtsummarycourseid.MinWidth = 0;
            this.txtsummarycourseid.Name = "txtsummarycourseid";
            this.txtsummarycourseid.Width = 0;
            // 
            // txtsummarysectionid
            // 
            this.txtsummarysectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarysectionid.AreaIndex = 1;
            this.txtsummarysectionid.CalculateHiddenSummaries = true;
            this.txtsummarysectionid.Caption = "sectionid";
            this.txtsummarysectionid.FieldName = "sectionid";
            this.txtsummarysectionid.MinWidth = 0;
            this.txtsummarysectionid.Name = "txtsummarysectionid";
            this.txtsummarysectionid.Width = 0;
            // 
            // txtsummarydate
            // 
            this.txtsummarydate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarydate.AreaIndex = 4;
            this.txtsummarydate.Caption = "Date";
            this.txtsummarydate.FieldName = "atndate";
            this.txtsummarydate.Name = "txtsummarydate";
            this.txtsummarydate.ValueFormat.FormatString = "dd-MMM-yyyy";
            this.txtsummarydate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtsummarydate.Width = 65;
            // 
            // txtsummaryactivityid
            // 
            this.txtsummaryactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txtsummaryactivityid.AreaIndex = 0;
            this.txtsummaryactivityid.Caption = "Activity";
            this.txtsummaryactivityid.FieldName = "atnactivityid";
            this.txtsummaryactivityid.Name = "txtsummaryactivityid";
            this.txtsummaryactivityid.Width = 70;
            // 
            // txtsummarydataactivityid
            // 
            this.txtsummarydataactivityid.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.txtsummarydataactivityid.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.txtsummarydataactivityid.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsummarydataactivityid.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtsummarydataactivityid.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtsummarydataactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtsummarydataactivityid.AreaIndex = 0;
            this.txtsummarydataactivityid.Caption = "Summary";
            this.txtsummarydataactivityid.EmptyCellText = "0";
            this.txtsummarydataactivityid.EmptyValueText = "0";
            this.txtsummarydataactivityid.FieldName = "atnactivityid";
            this.txtsummarydataactivityid.Name = "txtsummarydataactivityid";
            this.txtsummarydataactivityid.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Count;
            // 
            // txtsummarycoursestxt
            // 
            this.txtsummarycoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycoursestxt.AreaIndex = 2;
            this.txtsummarycoursestxt.Caption = "Course";
            this.txtsummarycoursestxt.FieldName = "coursestxt";
            this.txtsummarycoursestxt.Name = "txtsummarycoursestxt";
            this.txtsummarycoursestxt.Width = 95;
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField5.AreaIndex = 3;
            this.xrPivotGridField5.Caption = "Section";
            this.xrPivotGridField5.FieldName = "sectionstxt";
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            this.xrPivotGridField5.Width = 75;
            // 
            // xrPivotGridField6
            // 
            this.xrPivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField6.AreaIndex = 0;
            this.xrPivotGridField6.CalculateHiddenSummaries = true;
            this.xrPivotGridField6.Caption = "courseid";
            this.xrPivotGridField6.FieldName = "courseid";
            this.xrPivotGridField6.MinWidth = 0;
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            this.xrPivotGridField6.Width = 0;
            // 
            // xrPivotGridField7
            // 
            this.xrPivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField7.AreaIndex = 1;
            this.xrPivotGridField7.CalculateHiddenSummaries = true;
            this.xrPivotGridField7.Caption = "sectionid";
            this.xrPivotGridField7.FieldName = "sectionid";
            this.xrPivotGridField7.MinWidth = 0;
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            this.xrPivotGridField7.Width = 0;
            // 
            // xrPivotGridField8
            // 
            this.xrPivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField8.AreaIndex = 0;
            this.xrPivotGridField8.Caption = "atnactivityid";
            this.xrPivotGridField8.FieldName = "atnactivityid";
            this.xrPivotGridField8.Name = "xrPivotGridField8";
            this.xrPivotGridField8.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            // 
            // xrPivotGridField9
            // 
            this.xrPivotGridField9.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.xrPivotGridField9.AreaIndex = 0;
            this.xrPivotGridField9.Caption = "Month-Year";
            this.xrPivotGridField9.FieldName = "atndate";
            this.xrPivotGridField9.Name = "xrPivotGridField9";
            this.xrPivotGridField9.ValueFormat.FormatString = "MMM-yyyy";
            this.xrPivotGridField9.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.RepeatEveryPage = true;
            // 
            // rptattendanceregister
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.GroupHeader1,
            this.Detail1,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupFooter1});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(25, 25, 21, 21);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "18.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptattendanceregister_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.Detail1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// Checked for null in Dispose before it is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtcourse;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsection;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtattendanceacctivity;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtCourseId;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsectionid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtatndate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txcoursestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txsectionstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txatndate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txattendanceactivitystxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txattendanceid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtattendanceid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtactivityid;
        private DevExpress.XtraReports.UI.XRPivotGrid gridattendanceregister;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colgrno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colname;
        /// <summary>
        /// Column-area field on "days", so each day gets its own column, with values formatted as
        /// "dd".
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField dtatndays;
        /// <summary>
        /// Data field taking the Max of activityid per student/day cell; CustomCellDisplayText
        /// turns this value into the letter shown.
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colactivityid;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarycoursestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField6;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField7;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField8;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField9;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarycourse;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarysection;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarycourseid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarysectionid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarydate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummaryactivityid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarydataactivityid;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        /// <summary>
        /// Like Colfeeamount and Colbalanceamount, this data field has ShowValues off, so it adds a
        /// column without printing its value in cells.
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colattendancemonth;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfeeamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colbalanceamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colremarks;
        /// <summary>
        /// Row field on studentid with width 0, so rows are kept apart per student without showing
        /// the id.
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Sid;
        /// <summary>
        /// Has no FieldName; FieldValueDisplayText supplies its text from the row position.
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsno;
    }
}

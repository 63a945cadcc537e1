/*
 * Prints one assessment sheet per student group, drawing on lists cached when the whole report
 * starts. The report-level before-print handler parses each data source item as JSON into a marks
 * header. It fills the shared grade-key and attendance lists from the first items that carry them.
 * The group header reads the current course and student ids, sets the photos and fills attendance
 * from the cache, and the group footer then uses the stored course id to pick grade keys for the
 * pivot grid. Detail rows bold the obtained mark when it reads ABSENT.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System.Web;

namespace SM.Reporting
{
	public partial class rptcredoassessmentreport : XtraReportBase
    {
		/// <summary>
		/// Set by the group header and read later by the footer, so the footer filters grade keys
		/// using the ids of the group whose header printed last.
		/// </summary>
		private int courseid = 0;
		private int studentid = 0;
		private IContainer components;
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		private DetailBand Detail;
		private GroupHeaderBand grpheader;
		private XRPictureBox picentity;
		private XRPictureBox picstudent;
		private XRLabel xrLabel1;
		private XRLabel xrLabel6;
		private XRLabel xrLabel5;
		private XRLabel xrLabel13;
		private XRLabel xrLabel19;
		private XRLabel txtpresentpercent;
		private XRLabel txtassessmentstxt;
		private XRLabel txtclassstxt;
		private XRLabel xrLabel18;
		private XRLabel xrLabel16;
		private XRLabel xrLabel17;
		private XRLabel xrLabel15;
		private XRLabel xrLabel11;
		private XRLabel xrLabel12;
		private XRLabel xrLabel24;
		private XRLabel xrLabel34;
		private XRLabel xrLabel27;
		private XRLabel xrLabel25;
		private XRLabel xrLabel23;
		private XRLabel xrLabel35;
		private XRLabel xrLabel22;
		private XRPivotGrid grdgradescale;
		private XRPivotGridField colgradescale;
		private XRPivotGridField colvalue;
		private XRLabel xrLabel46;
		private XRLabel lbltill;
		private XRLabel xrLabel44;
		private XRLabel lblfrom;
		private XRLabel xrLabel47;
		private XRLabel xrLabel49;
		private XRLabel xrLabel48;
		private XRLabel xrLabel50;
		private XRLabel xrLabel51;
		private XRLabel xrLabel52;
		private XRLabel xrLabel41;
		private XRLabel xrLabel36;
		private XRLabel xrLabel9;
		private XRLabel xrLabel39;
		private XRLabel xrLabel10;
		private XRLabel xrLabel7;
		private XRLabel xrLabel8;
		private XRLabel xrLabel42;
		private XRLabel xrLabel21;
		private XRLabel xrLabel2;
		private XRLabel xrLabel4;
		private XRLabel xrLabel3;
		private XRLabel xrLabel26;
		private XRLabel xrLabel28;
		private XRLabel xrLabel29;
		private XRLabel xrLabel30;
		private XRLabel xrLabel20;
		private XRLabel xrLabel14;
		private GroupFooterBand GroupFooter1;
		private XRLine xrLine2;
		private XRLine xrLine1;
		private XRLabel xrLabel32;
		private XRLabel xrLabel68;
		private XRLabel xrLabel67;
		private XRLabel xrLabel66;
		private XRLabel xrLabel65;
		private XRLabel xrLabel64;
		private XRLabel xrLabel63;
		private XRLabel xrLabel55;
		private XRLabel xrLabel56;
		private XRLabel xrLabel57;
		private XRLabel xrLabel58;
		private XRLabel xrLabel59;
		private XRLabel xrLabel60;
		private XRLabel xrLabel61;
		private XRLabel xrLabel54;
		private XRLabel xrLabel53;
		private XRLabel xrLabel45;
		private XRLabel xrLabel43;
		private XRLabel xrLabel40;
		private XRLabel xrLabel38;
		private XRLabel xrLabel37;
		private XRLabel xrLabel33;
		private XRLabel xrLabel69;
		private XRLabel xrLabel70;
		private XRLabel xrLabel71;
		private XRLabel xrLabel72;
		private XRLabel xrLabel73;
		private XRLabel xrLabel74;
		private XRLabel xrLabel75;
		private XRLabel xrLabel31;
		private XRLabel txtobtained;
		/// <summary>
		/// Grade-scale rows for every course, cached once per print and filtered by course in the
		/// group footer.
		/// </summary>
		List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>(); 
		/// <summary>
		/// Attendance records for every student, matched to the current student by studentid in the
		/// group header.
		/// </summary>
		List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
		
		public rptcredoassessmentreport()
        {
			InitializeComponent();
            InitializeReport("rptcredoassessmentreport");
		}

		private void grpheader_BeforePrint(object sender, PrintEventArgs e)
		{
			picentity.ImageUrl = entityPicBase.ImageUrl;

			// A missing file name becomes empty, which clears the student photo below instead of
			// building a URL.
			String imgfilename = GetCurrentColumnValue("imagefilename") == null ? "" : GetCurrentColumnValue("imagefilename").ToString();
			// A missing id becomes 0, so a group with no courseid only gets grade keys whose
			// courseid is also 0.
			courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
			studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
			if (imgfilename != string.Empty)
			{
				// The file name is appended straight onto the configured base with no separator,
				// e.g. base "img/" and file "a.jpg" give "img/a.jpg".
				var imgBasePath = ConfigurationManager.AppSettings["imageUrl"];
				picstudent.ImageUrl = String.Format("{0}{1}", imgBasePath, imgfilename);
			}
			else
			{
				picstudent.ImageUrl = string.Empty;
			}

			// Each path that finds no attendance blanks all three labels so a previous student's
			// values do not carry into this group.
			if (StudentAttendance != null && StudentAttendance.Count>0)
			{
				// If a student has several records, only the first in list order is shown.
				var stuatt = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
				if (stuatt!=null)
				{
					lblfrom.Text = stuatt.datefrom;
					lbltill.Text = stuatt.datetill;
					// The percentage is shown as stored with a percent sign appended, e.g. 92.5
					// prints as "92.5%".
					txtpresentpercent.Text = string.Format("{0}%", stuatt.persentPercentage);
				}
				else
				{
					lblfrom.Text = string.Empty;
					lbltill.Text = string.Empty;
					txtpresentpercent.Text = string.Empty;
				}
			}else
			{
				lblfrom.Text = string.Empty;
				lbltill.Text = string.Empty;
				txtpresentpercent.Text = string.Empty;
			}
		}

		private void rptcredomarksheet_BeforePrint(object sender, PrintEventArgs e)
		{
			// A data source that is not an IList, or is empty, leaves both caches unfilled, so
			// attendance labels stay blank and the grade grid is not filled.
			var reportList = DataSource as System.Collections.IList;
			if (reportList != null && reportList.Count > 0)
			{
				foreach (var item in reportList)
				{
					// Each item's ToString() output is parsed as JSON, even after both caches are
					// already filled.
					dtoSMMarksregisterhdr studentdt = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

					// Filled only while empty, so grade keys come from the first item that has any
					// and later items' keys are ignored.
					if (GradeKey == null || GradeKey.Count == 0)
					{
						if (studentdt != null && studentdt.GradeKeys != null && studentdt.GradeKeys.Count > 0)
						{
							GradeKey.AddRange(studentdt.GradeKeys);
						}
					}

					// Attendance follows the same first-non-empty-item rule as the grade keys.
					if (StudentAttendance == null || StudentAttendance.Count == 0)
					{
						if (studentdt != null && studentdt.AttendanceList != null && studentdt.AttendanceList.Count > 0)
						{
							StudentAttendance.AddRange(studentdt.AttendanceList);
						}
					}
				}
			}
		}

		private void rptcredomarksheet_AfterPrint(object sender, EventArgs e)
		{
			// Swaps in a fresh empty list so the next print fills grade keys again from the data
			// source.
			GradeKey = new List<dtoSMMarksregisterhdr>();
		}

		private void grdgradescale_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
		{
		}

		private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
		{
			// With no grade keys at all, the grid's data source and visibility are left as they
			// were.
			if (GradeKey != null && GradeKey.Count > 0)
			{
				// Keeps only the grade-scale rows for the course recorded in the group header.
				var gradelist = GradeKey.Where(w => w.courseid == courseid).ToList();
				if (gradelist != null && gradelist.Count > 0)
				{
					grdgradescale.DataSource = gradelist;
					grdgradescale.Visible = true;
				}
				else
				{
					grdgradescale.Visible = false;
				}
			}
		}

		private void Detail_BeforePrint(object sender, PrintEventArgs e)
		{
			String obtained = GetCurrentColumnValue("obtained") == null ? "" : GetCurrentColumnValue("obtained").ToString();
			// The comparison is exact and case-sensitive, so "Absent" stays regular weight.
			if (!string.IsNullOrWhiteSpace(obtained) && obtained == "ABSENT")
			{
				// A new Font is built for every detail row, and both branches set the font so that
				// bolding from an earlier row never carries over.
				txtobtained.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
			}
			else
			{
				txtobtained.Font = new Font("Tahoma", 11.25F, FontStyle.Regular);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Only the designer component container is disposed here; the base class handles the
			// rest.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}

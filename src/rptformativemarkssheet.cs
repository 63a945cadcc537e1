/*
 * Builds a per-student formative marks sheet on a DevExpress report whose data source is a list of
 * JSON strings. One BeforePrint handler turns each entry into dtoSMMarksregisterhdr and loads
 * shared lists (grade keys, subject assessments, attendance), a result date and a duplicate
 * watermark text. Another handler loads the formative assessment rows the same way. For each
 * student group the header handler reads the current row's ids and photo, then binds the pivot
 * grid to that student's formative rows. The pivot display-text handler numbers rows and trims
 * exam type labels, and AfterPrint empties every list so a later run loads them again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using Newtonsoft.Json;
using SM.Models;
using DevExpress.XtraPrinting.Drawing;
using ESS.Utils;
using System.Configuration;
using ESS.ServiceCommon;

namespace SM.Reporting {
	public partial class rptformativemarkssheet : XtraReportBase {
		/// <summary>
		/// Ids of the current group, read from the row in grpheader_BeforePrint. A null column
		/// becomes 0, so the filters then match rows whose id is 0.
		/// </summary>
		private int courseid;
			private int sectionid;
			private int academicyearid;
			private int studentid;
			private DateTime? resultdate;
			private double totalmarks;
			private double obtainedmarks;
			private double percentage;
			private IContainer components;
			private TopMarginBand TopMargin;
			private BottomMarginBand BottomMargin;
			private DetailBand Detail;
			private GroupHeaderBand grpheader;
			private XRPictureBox picstudent;
			private XRLabel xrLabel1;
			private XRLabel xrLabel2;
			private XRLabel xrLabel6;
			private XRLabel xrLabel5;
			private XRLabel xrLabel13;
			private XRLabel txtclassstxt;
			private GroupHeaderBand grpmainheader;
			private GroupFooterBand ftrmainheader;
			private XRLabel xrLabel9;
			private XRLabel xrLabel10;
			private DevExpress.DataAccess.Json.JsonDataSource jsonDataSource1;
			private XRLabel remarks;
			private XRLabel txtoverallgrade;
			private XRLabel txtoverallpercentage;
			private XRRichText txthtml;
			private XRControlStyle xrControlStyle1;
			private XRControlStyle xrControlStyle2;
			private XRLabel xrLabel20;
			private XRLabel xrLabel21;
			private XRLabel xrLabel28;
			private XRLabel xrLabel32;
			private XRLabel xrLabel34;
			private XRLabel xrLabel36;
			private XRLabel xrLabel41;
			private XRLabel xrLabel42;
			private XRLabel txtserialno;
			private XRLabel xrLabel25;
			private XRLabel xrLabel44;
			private XRLabel txtdtlpercentage;
			private XRLabel lbldtlgrade;
			private XRLabel txtprevioussubjectid;
			private XRLabel xrLabel47;
			private XRLabel xrLabel50;
			private XRLabel xrLabel49;
			private XRLabel xrLabel48;
			private XRLabel xrLabel62;
			private XRLabel xrLabel46;
			private XRLabel xrLabel78;
			private XRLabel xrLabel79;
			private GroupHeaderBand GroupHeader1;
			private GroupFooterBand GroupFooter1;
			private XRLabel xrLabel85;
			private XRLabel xrLabel84;
			private XRLabel xrLabel83;
			private XRLabel xrLabel82;
			private XRLabel xrLabel81;
			private XRLabel xrLabel80;
			private XRCheckBox xrCheckBox7;
			private XRCheckBox xrCheckBox10;
			private XRCheckBox xrCheckBox13;
			private XRCheckBox xrCheckBox16;
			private XRCheckBox xrCheckBox19;
			private XRCheckBox xrCheckBox22;
			private XRCheckBox xrCheckBox25;
			private XRCheckBox xrCheckBox6;
			private XRCheckBox xrCheckBox9;
			private XRCheckBox xrCheckBox12;
			private XRCheckBox xrCheckBox15;
			private XRCheckBox xrCheckBox18;
			private XRCheckBox xrCheckBox21;
			private XRCheckBox xrCheckBox24;
			private XRCheckBox xrCheckBox23;
			private XRCheckBox xrCheckBox20;
			private XRCheckBox xrCheckBox17;
			private XRCheckBox xrCheckBox14;
			private XRCheckBox xrCheckBox11;
			private XRCheckBox xrCheckBox8;
			private XRCheckBox xrCheckBox5;
			private XRCheckBox xrCheckBox4;
			private XRCheckBox xrCheckBox3;
			private XRCheckBox xrCheckBox2;
			private XRCheckBox xrCheckBox1;
			private XRLabel xrLabel39;
			private XRLabel xrLabel27;
			private XRLabel xrLabel24;
			private XRLabel xrLabel23;
			private XRLabel xrLabel12;
			private XRLabel xrLabel11;
			private XRLabel xrLabel71;
			private XRLabel xrLabel74;
			private XRLabel xrLabel73;
			private XRLabel obtsummaryline;
			private XRLabel xrLabel60;
			private XRLabel xrLabel54;
			private XRLabel xrLabel15;
			private XRLabel xrLabel72;
			private XRLabel xrLabel16;
			private XRLabel xrLabel7;
			private XRLabel xrLabel17;
			private XRLabel xrLabel29;
			private XRLabel xrLabel4;
			private XRLabel xrLabel35;
			private XRLabel xrLabel18;
			private XRLabel xrLabel22;
			private XRLabel xrLabel26;
			private XRLabel xrLabel30;
			private XRLabel xrLabel40;
			private XRLabel xrLabel38;
			private XRLabel xrLabel37;
			private XRLabel xrLabel31;
			private XRLabel xrLabel45;
			private XRLabel xrLabel43;
			private XRLabel xrLabel55;
			private XRLabel xrLabel53;
			private XRLabel xrLabel52;
			private XRLabel xrLabel57;
			private XRLabel xrLabel56;
			private XRLabel xrLabel51;
			private XRLabel xrLabel58;
			private XRLabel xrLabel59;
			private XRLine xrLine1;
			private XRLine xrLine2;
			private XRLabel xrLabel61;
			private XRLabel xrLabel63;
			private XRLabel txtrmrks;
			private XRLabel txtremarks;
			private XRLabel xrLabel64;
			private XRLabel xrLabel66;
			private XRLabel xrLabel65;
			private XRLabel xrLabel67;
			private XRLabel xrLabel68;
			private XRLabel xrLabel69;
			private XRLabel xrLabel70;
			private XRLabel xrLabel75;
			private XRLabel xrLabel76;
			private XRLabel xrLabel77;
			private XRLabel xrLabel86;
			private XRLabel xrLabel87;
			private XRLabel xrLabel88;
			private XRLabel xrLabel3;
			private XRLabel xrLabel92;
			private XRLabel xrLabel91;
			private XRLabel xrLabel90;
			private XRLabel xrLabel89;
			private XRLabel xrLabel8;
			private XRLabel xrLabel33;
			private XRPivotGrid grdStudentFormativeAssessment;
			private XRPivotGridField xrPivotGridField10;
			private XRPivotGridField xrPivotGridField11;
			private XRPivotGridField xrPivotGridField12;
			private XRPivotGridField xrPivotGridField13;
			private XRPivotGridField xrPivotGridField14;
			private XRPivotGridField xrPivotGridField15;
			private XRPivotGridField xrPivotGridField16;

			public rptformativemarkssheet() {
				InitializeComponent();
				// The serial number counts records and restarts in each group, so the first detail
				// row of every group shows 1.
				this.txtserialno.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
				this.txtserialno.Summary.Running = SummaryRunning.Group;
			}

			private void grpmainheader_BeforePrint(object sender, PrintEventArgs e) {
			}

			/// <summary>
			/// Row counter for the pivot's Colsno column. grpheader_BeforePrint sets it back to 1,
			/// and each row-header display uses it and then increments it.
			/// </summary>
			int rowno = 1;
			string grade = string.Empty;
			/// <summary>
			/// Shared lists filled by the BeforePrint handlers from the JSON data source and
			/// emptied in rptcredomarksheet_AfterPrint. All of them except StudentSubjectAssessment
			/// are filled only while still empty, so each takes its rows from a single source
			/// entry.
			/// </summary>
			List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
			List<dtoSMMarksregisterhdr> SubjectAssessment = new List<dtoSMMarksregisterhdr>();
			List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
			List<dtoSMMarksregisterhdr> StudentSubjectAssessment = new List<dtoSMMarksregisterhdr>();
			List<dtoSMMarksregisterhdr> StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
			/// <summary>
			/// Watermark text taken from the first data entry whose duplicate value is non-empty.
			/// An empty value means no watermark is drawn.
			/// </summary>
			private string duplicate = string.Empty;
			private string str = string.Empty;

			private void grpheader_BeforePrint(object sender, PrintEventArgs e) {
				// Restarts the pivot serial numbers for the new student.
				rowno = 1;
				var photo = (GetCurrentColumnValue("imagefilename") == null) ? "" : GetCurrentColumnValue("imagefilename").ToString();
				courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
				sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
				academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
				studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));

				// The photo URL is the imageUrl app setting with the file name appended directly,
				// so the setting must end with its own separator. For example, "img/" and "a.jpg"
				// give "img/a.jpg".
				if (photo != string.Empty) {
					string baseurl = ConfigurationManager.AppSettings["imageUrl"];
					picstudent.ImageUrl = string.Format("{0}{1}", baseurl, photo);
				} else {
					// The empty URL clears the previous student's photo, because one picture box
					// is reused for every group.
					picstudent.ImageUrl = string.Empty;
				}

				if (StudentAttendance != null && StudentAttendance.Count() > 0) {
					var attendane = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
				}

				if (SubjectAssessment != null && SubjectAssessment.Count > 0) {
					var assessment = SubjectAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid).ToList();
				}

				if (GradeKey != null && GradeKey.Count > 0) {
					var gradekeys = GradeKey.Where(w => w.courseid == courseid).ToList();
				}

				// Narrows the formative rows to the current student, course, section and year.
				// When nothing matches, the grid keeps its previous data source, so hiding the
				// grid is what keeps the last student's rows off this page.
				if (StudentFormativeAssessment != null && StudentFormativeAssessment.Count() > 0) {
					var studentformativeassessment1 = StudentFormativeAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid).ToList();
					if (studentformativeassessment1 != null && studentformativeassessment1.Count > 0) {
						grdStudentFormativeAssessment.DataSource = studentformativeassessment1;
					}
					grdStudentFormativeAssessment.Visible = studentformativeassessment1 != null && studentformativeassessment1.Count > 0;
				}

				// When the shared list is empty, neither block runs. The grid then keeps the data
				// source and visibility left by the previous group.
				if (StudentFormativeAssessment != null && StudentFormativeAssessment.Count() > 0) {
					var studentformativeassessment = StudentFormativeAssessment.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid).ToList();
					if (studentformativeassessment != null && studentformativeassessment.Count > 0) {
						grdStudentFormativeAssessment.DataSource = studentformativeassessment;
					}
					// This visibility is the one that stands. It also requires the first matched
					// row to have a positive subjectid.
					grdStudentFormativeAssessment.Visible = studentformativeassessment != null && studentformativeassessment.Count > 0 && studentformativeassessment[0].subjectid > 0;
				}
			}

			/// <summary>
			/// Clears the watermark, then scans every data entry to fill the shared lists, result
			/// date and duplicate text that the other handlers read.
			/// </summary>
			private void rptcredomarksheet_BeforePrint(object sender, PrintEventArgs e) {
				// A watermark left by an earlier run is cleared; this run's duplicate text sets it again.
				if (!Watermark.Text.IsNullOrWhiteSpace()) {
					Watermark.Text = string.Empty;
				}
				// Each item's ToString() must be a JSON object for dtoSMMarksregisterhdr. A source
				// that is not an IList makes this cast throw, and a null source skips the loop.
				var reportsource = (System.Collections.IList)this.DataSource;
				if (reportsource != null && reportsource.Count > 0) {
					foreach (var reportdata in reportsource) {
						var item = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(reportdata.ToString());
						// Grade keys come from the first entry that carries any, and later entries
						// add nothing once the list has rows. SubjectAssessment and
						// StudentAttendance follow the same rule.
						if ((GradeKey == null || GradeKey.Count == 0)) {
							if (item != null && item.GradeKeys != null && item.GradeKeys.Count > 0) {
								GradeKey.AddRange(item.GradeKeys);
							}
						}
						if ((SubjectAssessment == null || SubjectAssessment.Count == 0)) {
							if (item != null && item.StudentSubjectAssessment != null && item.StudentSubjectAssessment.Count > 0) {
								SubjectAssessment.AddRange(item.StudentSubjectAssessment);
							}
						}
						if ((StudentAttendance == null || StudentAttendance.Count == 0)) {
							if (item.AttendanceList != null && item.AttendanceList.Count > 0) {
								StudentAttendance.AddRange(item.AttendanceList);
							}
						}

						// Unlike SubjectAssessment, this list collects assessments from every
						// entry. Two entries with three rows each leave it with six rows.
						if (item.StudentSubjectAssessment != null && item.StudentSubjectAssessment.Count > 0) {
							StudentSubjectAssessment.AddRange(item.StudentSubjectAssessment);
						}

						// The first entry that has a result date sets it, and later dates are
						// ignored.
						if (item.resultdate.HasValue && !resultdate.HasValue) {
							resultdate = item.resultdate;
						}

						if (!string.IsNullOrEmpty(item.duplicate) && string.IsNullOrEmpty(this.duplicate)) {
							this.duplicate = item.duplicate;
						}

						// Once duplicate is set, this block runs for each remaining entry and
						// reapplies the same settings. A TextTransparency of 160 out of 255 leaves
						// the text mostly see-through.
						if (this.duplicate.IsNullOrWhiteSpace() == false) {
							Watermark.Font = new Font("Tahoma", 100, FontStyle.Italic);
							Watermark.ForeColor = Color.LightGray;
							Watermark.Text = this.duplicate;
							Watermark.TextTransparency = 160;
						}

					}
				}
			}

			private void rptcredomarksheet_AfterPrint(object sender, EventArgs e) {
				// New empty lists and a cleared duplicate let a later print of this same instance
				// load its data again. Without them, the BeforePrint handlers would skip filling,
				// because they only fill lists that are empty.
				GradeKey = new List<dtoSMMarksregisterhdr>();
				SubjectAssessment = new List<dtoSMMarksregisterhdr>();
				StudentAttendance = new List<dtoAttendance>();
				StudentSubjectAssessment = new List<dtoSMMarksregisterhdr>();
				StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
				resultdate = null;
				this.duplicate = string.Empty;
			}

			private void ftrheader_BeforePrint(object sender, PrintEventArgs e) {

				// Loads formative assessment rows from the first data entry that has any, using
				// the same JSON conversion as rptcredomarksheet_BeforePrint. grpheader_BeforePrint
				// then filters this list for each student.
				var reportsource = (System.Collections.IList)this.DataSource;
				if (reportsource != null && reportsource.Count > 0) {
					foreach (var reportdata in reportsource) {
						var item = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(reportdata.ToString());
						if ((StudentFormativeAssessment == null || StudentFormativeAssessment.Count() == 0)) {
							if (item != null && item.StudentFormativeAssessment != null && item.StudentFormativeAssessment.Count() > 0) {
								StudentFormativeAssessment.AddRange(item.StudentFormativeAssessment);
							}
						}
						if ((StudentFormativeAssessment == null || StudentFormativeAssessment.Count() == 0)) {
							if (item != null && item.StudentFormativeAssessment != null && item.StudentFormativeAssessment.Count() > 0) {
								StudentFormativeAssessment.AddRange(item.StudentFormativeAssessment);
							}
						}
					}
				}
			}

			private void grdgradescale_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e) {

			}

			private void grdgradescale_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e) {
			}

			private void grdassessment_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e) {
				// Only row-axis values of Colsno are replaced. The counter yields 1, 2, 3 in the
				// order the grid asks for display text, and restarts for each student.
				if (!e.IsColumn && e.Field != null && e.Field.Name == "Colsno") {
					e.DisplayText = (rowno++).ToString();
				}

				if (e.Field != null && e.Field.Name == "Colexamtypestxt") {
					// Drops the first space-separated word and keeps the rest, each followed by a
					// space. For example, "Term 1 Quiz" shows as "1 Quiz ", and a one-word value
					// shows as empty.
					var splitexamtype = e.Value.ToString().Split(' ');
					var examtype = string.Empty;
					for (var i = 1; i < splitexamtype.Count(); i++) {
						examtype += splitexamtype[i].ToString() + " ";
					}
					e.DisplayText = examtype;
				}
			}
	}
}

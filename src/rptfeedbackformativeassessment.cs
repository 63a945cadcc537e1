/*
 * Prints a per-student assessment sheet from questionnaire rows, using the DevExpress reporting
 * library. Bands are nested three deep: student, course, section and academic year; then
 * questionnaire and category; then question type; with one detail row per question. Before
 * printing starts, each data-source item is parsed as JSON and the nested AssessmentList entries
 * are gathered into one shared list, which is emptied again after printing. The student-level
 * header stores its keys in fields, and each detail row uses those keys to look up the stored
 * answer text. Every band handler reads the rigtolft column to show either the left-to-right or
 * the right-to-left copy of its labels, and hides its band when its id is missing or zero.
 */
using SM.Models;
using ESS.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace SM.Reporting 
{
    
    /// <summary>
    /// The page header, page footer and margin controls adjusted in InitializeComponent
    /// (PageHeaderBase, xrreportnameBase and the others) come from XtraReportBase.
    /// </summary>
    public class rptfeedbackformativeassessment : XtraReportBase
    {

        /// <summary>
        /// Written only by the report-level BeforePrint and read by Detail1_BeforePrint for every
        /// row. AddRange appends, so the reset in AfterPrint keeps a second print from adding the
        /// same entries twice.
        /// </summary>
        private List<dtoSMMarksregisterhdr> AssessmentList = new List<dtoSMMarksregisterhdr>();

        /// <summary>
        /// studentid, courseid, sectionid and academicyearid are set by GroupHeader1_BeforePrint
        /// and act as the student part of the answer lookup in Detail1_BeforePrint.
        /// </summary>
        private int studentid;
        private int courseid;
        private int sectionid;
        private int academicyearid;
        private int examscheduleid;
        /// <summary>
        /// Set at the start of each student group and overwritten again from every detail row
        /// before that row's lookup.
        /// </summary>
        private int questionnaireid;
        private int rowno = 1;
        private int subjectid;

        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRLabel xrLabel1;
        private XRLabel xrLabel16;
        private XRLabel xrLabel11;
        private XRLabel xrLabel9;
        private XRLabel xrLabel17;
        private XRLabel xrLabel23;
        private DetailBand Detail1;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private GroupHeaderBand GroupHeader2;
        private GroupFooterBand GroupFooter2;
        private XRLabel txtcategory1;
        private XRLabel txtquestiontype1;
        private GroupHeaderBand GroupHeader3;
        private GroupFooterBand GroupFooter3;
        private XRLabel lblserial;
        private XRLabel txtquestion1;
        private XRLabel xrLabel4;
        private XRLabel xrLabel50;
        private XRLabel xrLabel5;
        private XRLabel xrLabel51;
        private XRLabel xrLabel6;
        private XRLabel xrLabel52;
        private XRLabel xrLabel7;
        private XRLabel xrLabel53;
        private XRLabel xrLabel81;
        private XRLabel xrLabel82;
        private XRLine xrLine1;
        private XRLabel xrLabel3;
        private XRLabel xrLabel12;
        private XRLine xrLine2;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel txtcategory2;
        private XRLabel txtquestiontype2;
        private XRLabel txtquestion2;
        private XRLabel lblserial2;
        private XRCheckBox chkresponse;
        private XRLabel txtassessmentanswer;

        public rptfeedbackformativeassessment()
        {
            InitializeComponent();

            // The designer-built summary for lblserial sets no function, so RecordNumber is
            // assigned here; with Group running, the number restarts within each group instead of
            // counting across the whole report.
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;
        }

        private void Detail1_BeforePrint(object sender, PrintEventArgs e)
        {
            // A missing or null column is read as 0, so rows with no category, type or question
            // still match lookups and visibility tests as id 0.
            var questioncategoryid = GetCurrentColumnValue("questioncategoryid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questioncategoryid"));
            var questiontypeid = GetCurrentColumnValue("questiontypeid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questiontypeid"));
            var questionid = GetCurrentColumnValue("questionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionid"));
            questionnaireid = GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionnaireid"));

            // When the flag is null or missing, the row is treated as left-to-right.
            var rigtolft = GetCurrentColumnValue("rigtolft") != null && Convert.ToBoolean(GetCurrentColumnValue("rigtolft"));

            //Serial number
            if (!rigtolft)
            {
                lblserial.Visible = true;
                txtquestion1.Visible = true;

                //Right to Left
                lblserial2.Visible = false;
                txtquestion2.Visible = false;
            }
            else if (rigtolft)
            {
                lblserial.Visible = false;
                txtquestion1.Visible = false;

                //Right to Left
                lblserial2.Visible = true;
                txtquestion2.Visible = true;
            }
            else
            {
                lblserial.Visible = true;
                txtquestion1.Visible = true;

                //Right to Left
                lblserial2.Visible = false;
                txtquestion2.Visible = false;
            }

            // Rows with no question id (0 or null) print nothing, so a group with no questions
            // shows only its headers.
            Detail1.Visible = questionid > 0;

            //assessment marks
            var response = GetCurrentColumnValue("response") != null && Convert.ToBoolean(GetCurrentColumnValue("response"));
            var answerinputid = GetCurrentColumnValue("answerinputid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("answerinputid"));

            // The tick box appears, ticked, only for a true response to a MultipleChoice or
            // TrueorFalse question. Both branches set Visible and Checked, so nothing from the
            // previous row carries over.
            if (response && (answerinputid == Convert.ToInt32(AnswerInput.MultipleChoice)
                || answerinputid == Convert.ToInt32(AnswerInput.TrueorFalse)))
            {
                chkresponse.Visible = true;
                chkresponse.Checked = true;
            }
            else
            {
                chkresponse.Visible = false;
                chkresponse.Checked = false;
            }

            //Assessment answer
            if (AssessmentList != null && AssessmentList.Count > 0)
            {

                // Takes the first entry whose student keys match the current group and whose
                // questionnaire, category, type and question match this row. Returns null when
                // nothing matches.
                var AssessmentResponseanswerstxt = AssessmentList.Where(w => w.studentid == studentid && w.courseid == courseid &&
                  w.sectionid == sectionid && w.academicyearid == academicyearid && w.questioncategoryid == questioncategoryid
                  && w.questiontypeid == questiontypeid && w.assessmentquestionid == questionid
                  && w.assessmentquestionnaireid == questionnaireid).Select(a => a.responsanswerstxt).FirstOrDefault();

                // ShortAnswer needs non-blank text to show the box. Narrative and Essay always
                // show it, so an essay with no matching entry prints an empty bordered box.
                if ((!AssessmentResponseanswerstxt.IsNullOrWhiteSpace() && answerinputid == Convert.ToInt32(AnswerInput.ShortAnswer))
                    || (answerinputid == Convert.ToInt32(AnswerInput.Narrative))
                    || (answerinputid == Convert.ToInt32(AnswerInput.Essay)))
                {
                    txtassessmentanswer.Visible = true;
                    txtassessmentanswer.Text = AssessmentResponseanswerstxt;
                }
                else
                {
                    txtassessmentanswer.Visible = false;
                    txtassessmentanswer.Text = string.Empty;
                }
            }
            else
            {
                // With no collected assessment data, the answer box stays hidden on every row,
                // including essays.
                txtassessmentanswer.Visible = false;
                txtassessmentanswer.Text = string.Empty;
            }
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            // Runs once at the start of each student, course, section and year group, before that
            // group's detail rows, so the key fields are current when the rows look up answers.
            rowno = 1;
            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));
            examscheduleid = GetCurrentColumnValue("examscheduleid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("examscheduleid"));
            questionnaireid = GetCurrentColumnValue("questionnaireid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questionnaireid"));
        }

        private void grdgradingkey_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {

        }

        private void GroupHeader2_BeforePrint(object sender, PrintEventArgs e)
        {
            // Shows the plain or the right-to-left category label; when questioncategoryid is 0 or
            // missing, the whole category header is hidden.
            var questioncategoryid = GetCurrentColumnValue("questioncategoryid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questioncategoryid"));
            var rigtolft = GetCurrentColumnValue("rigtolft") != null && Convert.ToBoolean(GetCurrentColumnValue("rigtolft"));
            if (!rigtolft)
            {
                txtcategory1.Visible = true;
                txtcategory2.Visible = false;
            }
            else if (rigtolft)
            {
                txtcategory1.Visible = false;
                txtcategory2.Visible = true;
            }
            else
            {
                txtcategory1.Visible = true;
                txtcategory2.Visible = false;
            }
            GroupHeader2.Visible = questioncategoryid > 0;
        }

        private void GroupHeader3_BeforePrint(object sender, PrintEventArgs e)
        {
            // Works the same way for the question-type header, keyed on questiontypeid.
            var questiontypeid = GetCurrentColumnValue("questiontypeid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("questiontypeid"));
            var rigtolft = GetCurrentColumnValue("rigtolft") != null && Convert.ToBoolean(GetCurrentColumnValue("rigtolft"));
            if (!rigtolft)
            {
                txtquestiontype1.Visible = true;
                txtquestiontype2.Visible = false;
            }
            else if (rigtolft)
            {
                txtquestiontype1.Visible = false;
                txtquestiontype2.Visible = true;
            }
            else
            {
                txtquestiontype1.Visible = true;
                txtquestiontype2.Visible = false;
            }
            GroupHeader3.Visible = questiontypeid > 0;
        }

        private void rptfeedbackformativeassessment_BeforePrint(object sender, PrintEventArgs e)
        {
            // DataSource must be an IList or null; any other type makes this cast throw.
            var items = (System.Collections.IList)DataSource;
            if (items != null && items.Count > 0)
            {
                foreach (var item in items)
                {
                    // Each item's ToString() text is parsed as JSON. Only its nested
                    // AssessmentList is kept, flattened into the shared list; items that parse to
                    // null or hold no entries add nothing.
                    var asess = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());
                    if (asess != null && asess.AssessmentList != null && asess.AssessmentList.Count > 0)
                        AssessmentList.AddRange(asess.AssessmentList);
                }
            }
        }

        private void rptfeedbackformativeassessment_AfterPrint(object sender, EventArgs e)
        {
            // Replaces the list with a new empty one, so the next print rebuilds it from the data
            // source.
            AssessmentList = new List<dtoSMMarksregisterhdr>();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the BeforePrint and AfterPrint handlers, so none of them
        /// runs until this has been called. GroupHeader1 (level 2) groups by the student keys, and
        /// its footer starts a new page after every student except the last. GroupHeader2 (level 1)
        /// groups by questionnaire and category. GroupHeader3 (level 0) adds question type. All
        /// three headers repeat on every page. Each label ending in 1 sits at the left edge, and
        /// its twin ending in 2 sits on the right with RightToLeft turned on.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            xrLabel23 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel1 = new XRLabel();
            Detail1 = new DetailBand();
            chkresponse = new XRCheckBox();
            txtquestion2 = new XRLabel();
            lblserial2 = new XRLabel();
            txtquestion1 = new XRLabel();
            lblserial = new XRLabel();
            txtassessmentanswer = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            xrLabel26 = new XRLabel();
            xrLabel27 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLine1 = new XRLine();
            xrLabel4 = new XRLabel();
            xrLabel50 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel51 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel52 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel53 = new XRLabel();
            xrLabel81 = new XRLabel();
            xrLabel82 = new XRLabel();
            GroupFooter1 = new GroupFooterBand();
            GroupHeader2 = new GroupHeaderBand();
            txtcategory2 = new XRLabel();
            txtcategory1 = new XRLabel();
            GroupFooter2 = new GroupFooterBand();
            txtquestiontype1 = new XRLabel();
            GroupHeader3 = new GroupHeaderBand();
            txtquestiontype2 = new XRLabel();
            GroupFooter3 = new GroupFooterBand();
            xrLine2 = new XRLine();
            ((ISupportInitialize)(this)).BeginInit();

            PageHeaderBase.Controls.AddRange(new XRControl[] { xrLine2 });
            PageHeaderBase.HeightF = 98F;
            PageHeaderBase.Controls.SetChildIndex(xrreportnameBase, 0);
            PageHeaderBase.Controls.SetChildIndex(txtentitybase, 0);
            PageHeaderBase.Controls.SetChildIndex(entityPicBase, 0);
            PageHeaderBase.Controls.SetChildIndex(txtcontactbase, 0);
            PageHeaderBase.Controls.SetChildIndex(txtaddressbase, 0);
            PageHeaderBase.Controls.SetChildIndex(txtemailbase, 0);
            PageHeaderBase.Controls.SetChildIndex(txtwebbase, 0);
            PageHeaderBase.Controls.SetChildIndex(lblcontactbase, 0);
            PageHeaderBase.Controls.SetChildIndex(lblemailbase, 0);
            PageHeaderBase.Controls.SetChildIndex(lblwebbase, 0);
            PageHeaderBase.Controls.SetChildIndex(txtclientbase, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLine2, 0);

            xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(86F, 59F);
            xrreportnameBase.SizeF = new SizeF(580.5416F, 16F);
            xrreportnameBase.StylePriority.UseFont = false;
            xrreportnameBase.StylePriority.UseTextAlignment = false;
            xrreportnameBase.Text = "Student Assessment";

            PageFooterBase.Visible = false;

            pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(651.9998F, 0F);
            pageinfobase.StylePriority.UseTextAlignment = false;

            timeinfobase.AnchorHorizontal = HorizontalAnchorStyles.None;
            timeinfobase.AnchorVertical = VerticalAnchorStyles.None;
            timeinfobase.StylePriority.UseTextAlignment = false;

            lblwebbase.StylePriority.UseFont = false;
            lblwebbase.Visible = false;

            lblemailbase.StylePriority.UseFont = false;
            lblemailbase.Visible = false;

            lblcontactbase.StylePriority.UseFont = false;
            lblcontactbase.Visible = false;

            txtentitybase.Font = new Font("Tahoma", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(86.00003F, 21F);
            txtentitybase.SizeF = new SizeF(580.5416F, 18F);
            txtentitybase.StylePriority.UseFont = false;
            txtentitybase.StylePriority.UseTextAlignment = false;

            entityPicBase.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            entityPicBase.SizeF = new SizeF(85F, 85F);

            txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(86F, 45F);
            txtaddressbase.SizeF = new SizeF(580.5416F, 14F);
            txtaddressbase.StylePriority.UseFont = false;
            txtaddressbase.StylePriority.UseTextAlignment = false;

            txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(596.8333F, 0F);
            txtcontactbase.StylePriority.UseFont = false;
            txtcontactbase.Visible = false;

            txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(596.8333F, 15.00003F);
            txtemailbase.StylePriority.UseFont = false;
            txtemailbase.Visible = false;

            txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(667F, 30F);
            txtwebbase.SizeF = new SizeF(85F, 15F);
            txtwebbase.StylePriority.UseFont = false;
            txtwebbase.Visible = false;

            txtclientbase.Font = new Font("Tahoma", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(86F, 0F);
            txtclientbase.SizeF = new SizeF(580.5416F, 18F);
            txtclientbase.StylePriority.UseFont = false;
            txtclientbase.StylePriority.UseTextAlignment = false;

            TopMargin.Name = "TopMargin";

            BottomMargin.Name = "BottomMargin";

            Detail.Controls.AddRange(new XRControl[] { xrLabel23, xrLabel17, xrLabel16, xrLabel11, xrLabel9, xrLabel1 });
            Detail.HeightF = 20F;
            Detail.Name = "Detail";

            xrLabel23.BorderDashStyle = BorderDashStyle.Dot;
            xrLabel23.Borders = BorderSide.Left | BorderSide.Bottom;
            xrLabel23.BorderWidth = 0.5F;
            xrLabel23.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new SizeF(157.4999F, 20F);
            xrLabel23.StylePriority.UseBorderDashStyle = false;
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel23.StylePriority.UseBorderWidth = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "[subjectstxt]";
            xrLabel23.TextAlignment = TextAlignment.MiddleLeft;

            xrLabel17.BorderDashStyle = BorderDashStyle.Dot;
            xrLabel17.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrLabel17.BorderWidth = 0.5F;
            xrLabel17.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(547.4995F, 0F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new SizeF(94.9999F, 20F);
            xrLabel17.StylePriority.UseBorderDashStyle = false;
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseBorderWidth = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "[endtime]";
            xrLabel17.TextAlignment = TextAlignment.MiddleLeft;

            xrLabel16.BorderDashStyle = BorderDashStyle.Dot;
            xrLabel16.Borders = BorderSide.Left | BorderSide.Bottom;
            xrLabel16.BorderWidth = 0.5F;
            xrLabel16.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(452.4996F, 0F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new SizeF(94.9999F, 20F);
            xrLabel16.StylePriority.UseBorderDashStyle = false;
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseBorderWidth = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "[starttime]";
            xrLabel16.TextAlignment = TextAlignment.MiddleLeft;

            xrLabel11.BorderDashStyle = BorderDashStyle.Dot;
            xrLabel11.Borders = BorderSide.Left | BorderSide.Bottom;
            xrLabel11.BorderWidth = 0.5F;
            xrLabel11.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(357.4997F, 0F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(94.9999F, 20F);
            xrLabel11.StylePriority.UseBorderDashStyle = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseBorderWidth = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "[examDate]";
            xrLabel11.TextAlignment = TextAlignment.MiddleLeft;

            xrLabel9.BorderDashStyle = BorderDashStyle.Dot;
            xrLabel9.Borders = BorderSide.Left | BorderSide.Bottom;
            xrLabel9.BorderWidth = 0.5F;
            xrLabel9.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(262.4998F, 0F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(94.9999F, 20F);
            xrLabel9.StylePriority.UseBorderDashStyle = false;
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseBorderWidth = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "[passing]";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;

            xrLabel1.BorderDashStyle = BorderDashStyle.Dot;
            xrLabel1.Borders = BorderSide.Left | BorderSide.Bottom;
            xrLabel1.BorderWidth = 0.5F;
            xrLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(167.4999F, 0F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(94.9999F, 20F);
            xrLabel1.StylePriority.UseBorderDashStyle = false;
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseBorderWidth = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "[maxmarks]";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;

            Detail1.Controls.AddRange(new XRControl[] { chkresponse, txtquestion2, lblserial2, txtquestion1, lblserial, txtassessmentanswer });
            Detail1.HeightF = 23.54142F;
            Detail1.Name = "Detail1";
            Detail1.StylePriority.UseTextAlignment = false;
            Detail1.TextAlignment = TextAlignment.TopLeft;
            Detail1.BeforePrint += new PrintEventHandler(Detail1_BeforePrint);

            chkresponse.Borders = BorderSide.None;
            chkresponse.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkresponse.LocationFloat = new DevExpress.Utils.PointFloat(304.5833F, 2.000046F);
            chkresponse.Name = "chkresponse";
            chkresponse.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            chkresponse.SizeF = new SizeF(17.29153F, 16F);
            chkresponse.StylePriority.UseBorders = false;
            chkresponse.StylePriority.UseFont = false;
            chkresponse.StylePriority.UseTextAlignment = false;
            chkresponse.Visible = false;

            txtquestion2.Borders = BorderSide.None;
            txtquestion2.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtquestion2.LocationFloat = new DevExpress.Utils.PointFloat(476.0415F, 2.000046F);
            txtquestion2.Multiline = true;
            txtquestion2.Name = "txtquestion2";
            txtquestion2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtquestion2.RightToLeft = RightToLeft.Yes;
            txtquestion2.SizeF = new SizeF(244.4576F, 14F);
            txtquestion2.StylePriority.UseBorders = false;
            txtquestion2.StylePriority.UseFont = false;
            txtquestion2.StylePriority.UseTextAlignment = false;
            txtquestion2.Text = "[questionstxt]";
            txtquestion2.TextAlignment = TextAlignment.MiddleLeft;

            lblserial2.BorderDashStyle = BorderDashStyle.Dash;
            lblserial2.Borders = BorderSide.None;
            lblserial2.BorderWidth = 0.5F;
            lblserial2.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblserial2.LocationFloat = new DevExpress.Utils.PointFloat(720.4992F, 2.000014F);
            lblserial2.Multiline = true;
            lblserial2.Name = "lblserial2";
            lblserial2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblserial2.RightToLeft = RightToLeft.Yes;
            lblserial2.SizeF = new SizeF(31.50061F, 14F);
            lblserial2.StylePriority.UseBorderDashStyle = false;
            lblserial2.StylePriority.UseBorders = false;
            lblserial2.StylePriority.UseBorderWidth = false;
            lblserial2.StylePriority.UseFont = false;
            lblserial2.StylePriority.UsePadding = false;
            lblserial2.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = SummaryFunc.RecordNumber;
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = SummaryRunning.Group;
            lblserial2.Summary = xrSummary1;
            lblserial2.TextAlignment = TextAlignment.MiddleCenter;
            lblserial2.TextFormatString = "{0:#,#}";

            txtquestion1.Borders = BorderSide.None;
            txtquestion1.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtquestion1.LocationFloat = new DevExpress.Utils.PointFloat(31.5006F, 2.000046F);
            txtquestion1.Multiline = true;
            txtquestion1.Name = "txtquestion1";
            txtquestion1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtquestion1.SizeF = new SizeF(273.0827F, 14F);
            txtquestion1.StylePriority.UseBorders = false;
            txtquestion1.StylePriority.UseFont = false;
            txtquestion1.StylePriority.UseTextAlignment = false;
            txtquestion1.Text = "[questionstxt]";
            txtquestion1.TextAlignment = TextAlignment.MiddleLeft;

            lblserial.BorderDashStyle = BorderDashStyle.Dash;
            lblserial.Borders = BorderSide.None;
            lblserial.BorderWidth = 0.5F;
            lblserial.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            lblserial.Multiline = true;
            lblserial.Name = "lblserial";
            lblserial.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblserial.SizeF = new SizeF(31.50061F, 14F);
            lblserial.StylePriority.UseBorderDashStyle = false;
            lblserial.StylePriority.UseBorders = false;
            lblserial.StylePriority.UseBorderWidth = false;
            lblserial.StylePriority.UseFont = false;
            lblserial.StylePriority.UsePadding = false;
            lblserial.StylePriority.UseTextAlignment = false;
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = SummaryRunning.Group;
            lblserial.Summary = xrSummary2;
            lblserial.TextAlignment = TextAlignment.MiddleCenter;
            lblserial.TextFormatString = "{0:#,#}";

            txtassessmentanswer.Borders = BorderSide.All;
            txtassessmentanswer.BorderWidth = 1F;
            txtassessmentanswer.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtassessmentanswer.LocationFloat = new DevExpress.Utils.PointFloat(304.5833F, 2.000014F);
            txtassessmentanswer.Multiline = true;
            txtassessmentanswer.Name = "txtassessmentanswer";
            txtassessmentanswer.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtassessmentanswer.SizeF = new SizeF(170.8334F, 13.99997F);
            txtassessmentanswer.StylePriority.UseBorders = false;
            txtassessmentanswer.StylePriority.UseBorderWidth = false;
            txtassessmentanswer.StylePriority.UseFont = false;
            txtassessmentanswer.StylePriority.UseTextAlignment = false;
            txtassessmentanswer.TextAlignment = TextAlignment.BottomLeft;
            txtassessmentanswer.Visible = false;

            GroupHeader1.Controls.AddRange(new XRControl[] { xrLabel26, xrLabel27, xrLabel3, xrLabel12, xrLine1, xrLabel4, xrLabel50, xrLabel5, xrLabel51, xrLabel6, xrLabel52, xrLabel7, xrLabel53, xrLabel81, xrLabel82 });
            GroupHeader1.GroupFields.AddRange(new GroupField[] {
                new GroupField("studentid", XRColumnSortOrder.Ascending),
                new GroupField("courseid", XRColumnSortOrder.Ascending),
                new GroupField("sectionid", XRColumnSortOrder.Ascending),
                new GroupField("academicyearid", XRColumnSortOrder.Ascending)});
            GroupHeader1.HeightF = 84.00014F;
            GroupHeader1.Level = 2;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            GroupHeader1.BeforePrint += new PrintEventHandler(GroupHeader1_BeforePrint);

            xrLabel26.Borders = BorderSide.None;
            xrLabel26.BorderWidth = 1F;
            xrLabel26.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(108.625F, 45.00014F);
            xrLabel26.Multiline = true;
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel26.SizeF = new SizeF(195.9583F, 12F);
            xrLabel26.StylePriority.UseBorders = false;
            xrLabel26.StylePriority.UseBorderWidth = false;
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "[academicyearstxt]";
            xrLabel26.TextAlignment = TextAlignment.BottomLeft;

            xrLabel27.Borders = BorderSide.None;
            xrLabel27.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(3.973643E-05F, 45.00016F);
            xrLabel27.Multiline = true;
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel27.SizeF = new SizeF(108.625F, 12F);
            xrLabel27.StylePriority.UseBorders = false;
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "Academic Year :";
            xrLabel27.TextAlignment = TextAlignment.BottomLeft;

            xrLabel3.Borders = BorderSide.None;
            xrLabel3.BorderWidth = 1F;
            xrLabel3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(476.0415F, 0F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(195.9584F, 12F);
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseBorderWidth = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "[grno]";
            xrLabel3.TextAlignment = TextAlignment.BottomLeft;

            xrLabel12.Borders = BorderSide.None;
            xrLabel12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(108.625F, 12F);
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Student ID :";
            xrLabel12.TextAlignment = TextAlignment.BottomLeft;

            xrLine1.ForeColor = Color.Gray;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 78.00014F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(751.9999F, 4F);
            xrLine1.StylePriority.UseForeColor = false;

            xrLabel4.Borders = BorderSide.None;
            xrLabel4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(415.7082F, 0F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(60.33331F, 12F);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "G.R # :";
            xrLabel4.TextAlignment = TextAlignment.BottomLeft;

            xrLabel50.Borders = BorderSide.None;
            xrLabel50.BorderWidth = 1F;
            xrLabel50.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(108.625F, 0F);
            xrLabel50.Multiline = true;
            xrLabel50.Name = "xrLabel50";
            xrLabel50.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel50.SizeF = new SizeF(185.625F, 12F);
            xrLabel50.StylePriority.UseBorders = false;
            xrLabel50.StylePriority.UseBorderWidth = false;
            xrLabel50.StylePriority.UseFont = false;
            xrLabel50.StylePriority.UseTextAlignment = false;
            xrLabel50.Text = "[studentno]";
            xrLabel50.TextAlignment = TextAlignment.BottomLeft;

            xrLabel5.Borders = BorderSide.None;
            xrLabel5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.00003F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(108.625F, 12F);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Student's Name :";
            xrLabel5.TextAlignment = TextAlignment.BottomLeft;

            xrLabel51.Borders = BorderSide.None;
            xrLabel51.BorderWidth = 1F;
            xrLabel51.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(108.625F, 15.00009F);
            xrLabel51.Multiline = true;
            xrLabel51.Name = "xrLabel51";
            xrLabel51.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel51.SizeF = new SizeF(290.4165F, 12F);
            xrLabel51.StylePriority.UseBorders = false;
            xrLabel51.StylePriority.UseBorderWidth = false;
            xrLabel51.StylePriority.UseFont = false;
            xrLabel51.StylePriority.UseTextAlignment = false;
            xrLabel51.Text = "[studentstxt]";
            xrLabel51.TextAlignment = TextAlignment.BottomLeft;

            xrLabel6.Borders = BorderSide.None;
            xrLabel6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.00011F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(108.625F, 12F);
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Father's Name :";
            xrLabel6.TextAlignment = TextAlignment.BottomLeft;

            xrLabel52.Borders = BorderSide.None;
            xrLabel52.BorderWidth = 1F;
            xrLabel52.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(108.625F, 30.00018F);
            xrLabel52.Multiline = true;
            xrLabel52.Name = "xrLabel52";
            xrLabel52.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel52.SizeF = new SizeF(290.4165F, 12F);
            xrLabel52.StylePriority.UseBorders = false;
            xrLabel52.StylePriority.UseBorderWidth = false;
            xrLabel52.StylePriority.UseFont = false;
            xrLabel52.StylePriority.UseTextAlignment = false;
            xrLabel52.Text = "[fathername]";
            xrLabel52.TextAlignment = TextAlignment.BottomLeft;

            xrLabel7.Borders = BorderSide.None;
            xrLabel7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(415.9158F, 30.00011F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(60.12564F, 12F);
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Course :";
            xrLabel7.TextAlignment = TextAlignment.BottomLeft;

            xrLabel53.Borders = BorderSide.None;
            xrLabel53.BorderWidth = 1F;
            xrLabel53.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(476.0415F, 30.00011F);
            xrLabel53.Multiline = true;
            xrLabel53.Name = "xrLabel53";
            xrLabel53.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel53.SizeF = new SizeF(195.9583F, 12F);
            xrLabel53.StylePriority.UseBorders = false;
            xrLabel53.StylePriority.UseBorderWidth = false;
            xrLabel53.StylePriority.UseFont = false;
            xrLabel53.StylePriority.UseTextAlignment = false;
            xrLabel53.Text = "[coursestxt]";
            xrLabel53.TextAlignment = TextAlignment.BottomLeft;

            xrLabel81.Borders = BorderSide.None;
            xrLabel81.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(415.7082F, 45.00014F);
            xrLabel81.Multiline = true;
            xrLabel81.Name = "xrLabel81";
            xrLabel81.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel81.SizeF = new SizeF(60.33331F, 12F);
            xrLabel81.StylePriority.UseBorders = false;
            xrLabel81.StylePriority.UseFont = false;
            xrLabel81.StylePriority.UseTextAlignment = false;
            xrLabel81.Text = "Section :";
            xrLabel81.TextAlignment = TextAlignment.BottomLeft;

            xrLabel82.Borders = BorderSide.None;
            xrLabel82.BorderWidth = 1F;
            xrLabel82.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(476.0415F, 45.00014F);
            xrLabel82.Multiline = true;
            xrLabel82.Name = "xrLabel82";
            xrLabel82.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel82.SizeF = new SizeF(195.9584F, 12F);
            xrLabel82.StylePriority.UseBorders = false;
            xrLabel82.StylePriority.UseBorderWidth = false;
            xrLabel82.StylePriority.UseFont = false;
            xrLabel82.StylePriority.UseTextAlignment = false;
            xrLabel82.Text = "[sectionstxt]";
            xrLabel82.TextAlignment = TextAlignment.BottomLeft;

            GroupFooter1.HeightF = 0F;
            GroupFooter1.Level = 2;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            GroupFooter1.PrintAtBottom = true;

            GroupHeader2.Controls.AddRange(new XRControl[] { txtcategory2, txtcategory1 });
            GroupHeader2.GroupFields.AddRange(new GroupField[] {
                new GroupField("questionnaireid", XRColumnSortOrder.Ascending),
                new GroupField("questioncategoryid", XRColumnSortOrder.Ascending)});
            GroupHeader2.HeightF = 16F;
            GroupHeader2.Level = 1;
            GroupHeader2.Name = "GroupHeader2";
            GroupHeader2.RepeatEveryPage = true;
            GroupHeader2.BeforePrint += new PrintEventHandler(GroupHeader2_BeforePrint);

            txtcategory2.BorderDashStyle = BorderDashStyle.Dot;
            txtcategory2.Borders = BorderSide.None;
            txtcategory2.BorderWidth = 0.5F;
            txtcategory2.Font = new Font("Tahoma", 9F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            txtcategory2.ForeColor = Color.Black;
            txtcategory2.LocationFloat = new DevExpress.Utils.PointFloat(400.0417F, 1.999982F);
            txtcategory2.Multiline = true;
            txtcategory2.Name = "txtcategory2";
            txtcategory2.NullValueText = "-";
            txtcategory2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtcategory2.RightToLeft = RightToLeft.Yes;
            txtcategory2.SizeF = new SizeF(352.9583F, 14F);
            txtcategory2.StylePriority.UseBorderDashStyle = false;
            txtcategory2.StylePriority.UseBorders = false;
            txtcategory2.StylePriority.UseBorderWidth = false;
            txtcategory2.StylePriority.UseFont = false;
            txtcategory2.StylePriority.UseForeColor = false;
            txtcategory2.StylePriority.UseTextAlignment = false;
            txtcategory2.Text = "[questioncategorystxt]";
            txtcategory2.TextAlignment = TextAlignment.MiddleLeft;

            txtcategory1.BorderDashStyle = BorderDashStyle.Dot;
            txtcategory1.Borders = BorderSide.None;
            txtcategory1.BorderWidth = 0.5F;
            txtcategory1.Font = new Font("Tahoma", 9F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            txtcategory1.ForeColor = Color.Black;
            txtcategory1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.999982F);
            txtcategory1.Multiline = true;
            txtcategory1.Name = "txtcategory1";
            txtcategory1.NullValueText = "-";
            txtcategory1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtcategory1.SizeF = new SizeF(352.9583F, 14F);
            txtcategory1.StylePriority.UseBorderDashStyle = false;
            txtcategory1.StylePriority.UseBorders = false;
            txtcategory1.StylePriority.UseBorderWidth = false;
            txtcategory1.StylePriority.UseFont = false;
            txtcategory1.StylePriority.UseForeColor = false;
            txtcategory1.StylePriority.UseTextAlignment = false;
            txtcategory1.Text = "[questioncategorystxt]";
            txtcategory1.TextAlignment = TextAlignment.MiddleLeft;

            GroupFooter2.HeightF = 0F;
            GroupFooter2.Level = 1;
            GroupFooter2.Name = "GroupFooter2";

            txtquestiontype1.Borders = BorderSide.None;
            txtquestiontype1.Font = new Font("Tahoma", 8.25F, FontStyle.Underline);
            txtquestiontype1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            txtquestiontype1.Multiline = true;
            txtquestiontype1.Name = "txtquestiontype1";
            txtquestiontype1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtquestiontype1.SizeF = new SizeF(352.9583F, 12F);
            txtquestiontype1.StylePriority.UseBorders = false;
            txtquestiontype1.StylePriority.UseFont = false;
            txtquestiontype1.StylePriority.UseTextAlignment = false;
            txtquestiontype1.Text = "[questiontypestxt]";
            txtquestiontype1.TextAlignment = TextAlignment.MiddleLeft;

            GroupHeader3.Controls.AddRange(new XRControl[] { txtquestiontype2, txtquestiontype1 });
            GroupHeader3.GroupFields.AddRange(new GroupField[] {
                new GroupField("questionnaireid", XRColumnSortOrder.Ascending),
                new GroupField("questioncategoryid", XRColumnSortOrder.Ascending),
                new GroupField("questiontypeid", XRColumnSortOrder.Ascending)});
            GroupHeader3.HeightF = 13F;
            GroupHeader3.Name = "GroupHeader3";
            GroupHeader3.RepeatEveryPage = true;
            GroupHeader3.BeforePrint += new PrintEventHandler(GroupHeader3_BeforePrint);

            txtquestiontype2.Borders = BorderSide.None;
            txtquestiontype2.Font = new Font("Tahoma", 8.25F, FontStyle.Underline);
            txtquestiontype2.LocationFloat = new DevExpress.Utils.PointFloat(398.3283F, 0F);
            txtquestiontype2.Multiline = true;
            txtquestiontype2.Name = "txtquestiontype2";
            txtquestiontype2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtquestiontype2.RightToLeft = RightToLeft.Yes;
            txtquestiontype2.SizeF = new SizeF(352.9583F, 12F);
            txtquestiontype2.StylePriority.UseBorders = false;
            txtquestiontype2.StylePriority.UseFont = false;
            txtquestiontype2.StylePriority.UseTextAlignment = false;
            txtquestiontype2.Text = "[questiontypestxt]";
            txtquestiontype2.TextAlignment = TextAlignment.MiddleLeft;

            GroupFooter3.HeightF = 14F;
            GroupFooter3.Name = "GroupFooter3";

            xrLine2.ForeColor = Color.Gray;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 88F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new SizeF(751.9999F, 4F);
            xrLine2.StylePriority.UseForeColor = false;

            Bands.AddRange(new Band[] {
                Detail1,
                PageHeaderBase,
                PageFooterBase,
                topMarginBand1,
                bottomMarginBand1,
                GroupHeader1,
                GroupFooter1,
                GroupHeader2,
                GroupFooter2,
                GroupHeader3,
                GroupFooter3});
            Font = new Font("Arial", 9.75F);
            Margins = new Margins(49, 25, 21, 21);
            Version = "18.2";
            BeforePrint += new PrintEventHandler(rptfeedbackformativeassessment_BeforePrint);
            AfterPrint += new EventHandler(rptfeedbackformativeassessment_AfterPrint);
            Controls.SetChildIndex(GroupFooter3, 0);
            Controls.SetChildIndex(GroupHeader3, 0);
            Controls.SetChildIndex(GroupFooter2, 0);
            Controls.SetChildIndex(GroupHeader2, 0);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(bottomMarginBand1, 0);
            Controls.SetChildIndex(topMarginBand1, 0);
            Controls.SetChildIndex(PageFooterBase, 0);
            Controls.SetChildIndex(PageHeaderBase, 0);
            Controls.SetChildIndex(Detail1, 0);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}

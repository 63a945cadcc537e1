/*
 * Prints fee challans in which each header, logo, batch, bank account, scholarship and instruction
 * control comes as a set of three that always gets the same value, and three pivot grids show the
 * fee rows. The report's BeforePrint copies the shared entity details into every set and, when the
 * challan list is empty, fills it by deserializing each data source item from JSON, also keeping
 * the first non-empty bank account. For each challan group, GroupHeader2 reads the current challan
 * number and student id, toggles optional sections and binds all three grids to the matching rows
 * of that list. AfterPrint clears the list and the bank account so the next print run loads them
 * again. The list must therefore be filled by the report's BeforePrint before any group header
 * filters it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using Newtonsoft.Json;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptdsfeechallan : XtraReportBase
    {
        /// <summary>
        /// Holds the current group's student id; GroupHeader2 sets it to 0 when the column is null,
        /// and rows are filtered only when it is greater than 0.
        /// </summary>
        private int? studentid;
        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private XRLabel lblheader;
        private XRLabel lblentity;
        private XRLabel xrLabel26;
        private XRLabel xrLabel29;
        private XRLabel lblentity1;
        private XRLabel lblheader1;
        private XRLabel xrLabel85;
        private XRLabel lblentity2;
        private XRLabel lblheader2;
        private XRLabel lbladress;
        private XRLabel lbladress1;
        private XRLabel lbladress2;
        private XRLabel lblcontact;
        private XRLabel lblcontact1;
        private XRLabel lblcontact2;
        private XRLine xrLine14;
        private XRLine xrLine17;
        private XRLine xrLine18;
        private XRPictureBox piclogo;
        private XRPictureBox piclogo2;
        private XRPictureBox piclogo3;
        private GroupFooterBand GroupFooter1;
        private GroupHeaderBand GroupHeader2;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel13;
        private XRLabel xrLabel3;
        private XRLabel xrLabel18;
        private XRLabel xrLabel20;
        private XRLabel xrLabel2;
        private XRLabel xrLabel17;
        private XRLabel xrLabel9;
        private XRLabel xrLabel1;
        private XRLabel xrLabel14;
        private XRLabel xrLabel11;
        private XRLabel xrLabel23;
        private XRLabel xrLabel21;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel47;
        private XRLabel xrLabel46;
        private XRLabel xrLabel45;
        private XRLabel xrLabel44;
        private XRLabel xrLabel43;
        private XRLabel xrLabel42;
        private XRLabel xrLabel41;
        private XRLabel xrLabel40;
        private XRLabel xrLabel39;
        private XRLabel xrLabel38;
        private XRLabel xrLabel36;
        private XRLabel xrLabel35;
        private XRLabel xrLabel34;
        private XRLabel xrLabel33;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel73;
        private XRLabel xrLabel72;
        private XRLabel xrLabel70;
        private XRLabel xrLabel69;
        private XRLabel xrLabel68;
        private XRLabel xrLabel67;
        private XRLabel xrLabel65;
        private XRLabel xrLabel64;
        private XRLabel xrLabel63;
        private XRLabel xrLabel62;
        private XRLabel xrLabel61;
        private XRLabel xrLabel60;
        private XRLabel xrLabel59;
        private XRLabel xrLabel58;
        private XRLabel xrLabel57;
        private XRLabel xrLabel56;
        private XRLabel xrLabel8;
        private XRLabel xrLabel22;
        private XRLabel xrLabel37;
        private XRLabel xrLabel32;
        private XRLabel xrLabel71;
        private XRLabel xrLabel66;
        private XRLabel xrLabel90;
        private XRLabel xrLabel91;
        private XRLabel xrLabel92;
        private XRLabel xrLabel141;
        private XRLabel xrLabel142;
        private XRLabel xrLabel139;
        private XRLabel xrLabel140;
        private XRLabel xrLabel138;
        private XRLabel xrLabel137;
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction3;
        private XRRichText txtinstruction2;
        /// <summary>
        /// One of three pivot grids that are always given the same filtered list; each has its own
        /// period field whose display text is trimmed by a handler.
        /// </summary>
        private XRPivotGrid grd;
        private XRPivotGridField colfeehead;
        private XRPivotGridField colperiod;
        private XRPivotGridField xrPivotGridField1;
        private XRPivotGridField xrPivotGridField2;
        private XRPivotGridField colamount;
        private XRPivotGridField grd3;
        private XRPivotGridField xrPivotGridField7;
        private XRPivotGridField xrPivotGridField8;
        private XRPivotGridField xrPivotGridField3;
        private XRPivotGridField xrPivotGridField4;
        private XRPivotGridField xrPivotGridField5;
        private XRPivotGridField xrPivotGridField11;
        private XRPivotGridField xrPivotGridField12;
        private XRPivotGridField xrPivotGridField13;
        private XRPivotGridField xrPivotGridField6;
        private XRPivotGridField xrPivotGridField9;
        private XRPivotGridField xrPivotGridField10;
        private XRPivotGridField xrPivotGridField17;
        private XRPivotGridField xrPivotGridField18;
        private XRPivotGridField xrPivotGridField19;
        private XRPivotGridField xrPivotGridField14;
        private XRPivotGridField xrPivotGridField15;
        private XRPivotGridField xrPivotGridField16;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel xrLabel16;
        private XRLabel xrLabel48;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRPivotGridField Coltypeid;
        private XRPivotGrid grd2;
        private XRPivotGridField xrPivotGridField24;
        private XRPivotGridField colperiod2;
        private XRPivotGridField xrPivotGridField26;
        private XRPivotGridField xrPivotGridField27;
        private XRPivotGrid grd1;
        private XRPivotGridField xrPivotGridField20;
        private XRPivotGridField colperiod1;
        private XRPivotGridField xrPivotGridField22;
        private XRPivotGridField xrPivotGridField23;
        private XRLabel txtbatchno3;
        private XRLabel lblbatchno3;
        private XRLabel txtbatchno2;
        private XRLabel lblbatchno2;
        private XRLabel lblbatchno1;
        private XRLabel txtbatchno1;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo1;
        private XRLabel lblbankaccount1;
        private XRLabel txtbankaccount1;
        private XRLabel txtbankaccount3;
        private XRLabel lblbankaccount3;
        private XRLabel txtbankaccount2;
        private XRLabel lblbankaccount2;
        private XRLabel xrLabel27;
        private XRLabel xrLabel28;
        private XRLabel xrLabel15;
        private XRLabel xrLabel19;
        private XRLabel xrLabel10;
        private XRLabel xrLabel12;
        private XRLabel lblscholarship3;
        private XRLabel txtscholarship3;
        private XRLabel lblscholarship2;
        private XRLabel txtscholarship2;
        private XRLabel txtscholarship1;
        private XRLabel lblscholarship1;

        /// <summary>
        /// The handlers are attached after InitializeComponent because the grid fields only exist
        /// once that has run.
        /// </summary>
        public rptdsfeechallan()
        {
            InitializeComponent();
            grd.FieldValueDisplayText += Grd_FieldValueDisplayText;
            grd2.FieldValueDisplayText += Grd2_FieldValueDisplayText;
            grd1.FieldValueDisplayText += Grd1_FieldValueDisplayText;

        }

        /// <summary>
        /// Shows a period value without its first space-separated word, for example "3 Term Two"
        /// becomes "Term Two " with a trailing space; a value with no space shows as empty.
        /// </summary>
        private void Grd1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Name == "colperiod1")
            {
                var a = e.Value.ToString().Split(' ');
                var s = string.Empty;
                // Index 0 is skipped on purpose, and every kept word gets a space after it.
                for(int i = 1; i < a.Count(); i++)
                {
                    s += a[i].ToString() + " ";
                }
                e.DisplayText = s;
            }
        }

        /// <summary>
        /// Same trimming as the other handlers, applied only to the colperiod2 field of grd2.
        /// </summary>
        private void Grd2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Name == "colperiod2")
            {
                var a = e.Value.ToString().Split(' ');
                var s = string.Empty;
                for (int i = 1; i < a.Count(); i++)
                {
                    s += a[i].ToString() + " ";
                }
                e.DisplayText = s;
            }
        }

        /// <summary>
        /// Same trimming as the other handlers, applied only to the colperiod field of grd.
        /// </summary>
        private void Grd_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Name == "colperiod")
            {
                var a = e.Value.ToString().Split(' ');
                var s = string.Empty;
                for (int i = 1; i < a.Count(); i++)
                {
                    s += a[i].ToString() + " ";
                }
                e.DisplayText = s;
            }
        }

        /// <summary>
        /// Runs once before the report prints and prepares the state that the group headers read
        /// later.
        /// </summary>
        private void rptdsfeechallan_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The chained assignment copies the inherited entity picture and texts into all three
            // sets of header controls.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;

            // The list is loaded only while it is empty, so a second BeforePrint in the same run
            // does not add the rows again; AfterPrint empties it between runs.
            if (ChallanList == null || ChallanList.Count == 0)
            {
                // Each data source item is expected to return a JSON challan header from ToString,
                // which is then deserialized item by item.
                var dataSource = (System.Collections.IList)this.DataSource;
                if (dataSource != null)
                {
                    foreach (var item in dataSource)
                    {
                        var challan = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                        ChallanList.Add(challan);
                        // Only the first non-empty bank account is kept; a different account on a
                        // later item is ignored, so every challan shows the same account.
                        if (!string.IsNullOrEmpty(challan.bankaccount) && string.IsNullOrEmpty(banckaccountno))
                        {
                            banckaccountno = challan.bankaccount;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shared between the report's BeforePrint, which fills it, GroupHeader2, which filters it,
        /// and AfterPrint, which replaces it with a new empty list.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanList = new List<DTOSMFeechallanhdr>();
        string challanno = "";
        string banckaccountno = "";

        /// <summary>
        /// Hides all three batch label and value pairs when the current batchno is null or empty.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var batchno = this.GetCurrentColumnValue("batchno") == null ? "" : (this.GetCurrentColumnValue("batchno")).ToString();
            txtbatchno1.Visible = lblbatchno1.Visible = txtbatchno2.Visible = lblbatchno2.Visible = txtbatchno3.Visible = lblbatchno3.Visible = !string.IsNullOrEmpty(batchno);

        }

        /// <summary>
        /// Runs for each challan group and sets the per-challan visibility, text and grid data from
        /// the current row.
        /// </summary>
        private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            challanno = this.GetCurrentColumnValue("challanno") == null ? "" : (this.GetCurrentColumnValue("challanno")).ToString();
            // A null studentid becomes 0, which later turns off row filtering for this group.
            studentid= this.GetCurrentColumnValue("studentid") == null ? 0 :  Convert.ToInt32( this.GetCurrentColumnValue("studentid"));
            var discountstxt = this.GetCurrentColumnValue("discountstxt") == null ? "" : (this.GetCurrentColumnValue("discountstxt")).ToString();
            // Discount text that is empty or only whitespace hides every scholarship label and
            // value.
            lblscholarship1.Visible = lblscholarship2.Visible = lblscholarship3.Visible = txtscholarship1.Visible = txtscholarship2.Visible = txtscholarship3.Visible = !string.IsNullOrWhiteSpace(discountstxt);

            // The bank account is the single value stored for the whole report run, not a value
            // read from the current row.
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = banckaccountno;
            lblbankaccount1.Visible = txtbankaccount1.Visible = lblbankaccount2.Visible = txtbankaccount2.Visible = lblbankaccount3.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(banckaccountno);

            var instruction = this.GetCurrentColumnValue("instruction") == null ? "" : (this.GetCurrentColumnValue("instruction")).ToString();
            // A non-empty instruction is loaded as HTML into all three rich texts, which may then
            // grow to fit, and the Tahoma 8 font is set after the HTML is loaded.
            if (!string.IsNullOrEmpty(instruction))
            {
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = instruction;
                txtinstruction3.CanGrow = txtinstruction2.CanGrow = txtinstruction1.CanGrow = true;
                txtinstruction3.Font = txtinstruction2.Font = txtinstruction1.Font = new Font("Tahoma", 8);
            }
            else
                txtinstruction1.Text = txtinstruction2.Text = txtinstruction3.Text = "";

            if (ChallanList != null && ChallanList.Count > 0)
            {
                List<DTOSMFeechallanhdr> lst = new List<DTOSMFeechallanhdr>();
                // Rows are filtered only when both keys are present; otherwise the grids are bound
                // to an empty list and show no rows.
                if (!string.IsNullOrWhiteSpace(challanno) && studentid > 0)
                {
                    // For example, challanno "C1" with studentid 5 keeps only the list entries
                    // that match both values.
                    lst = ChallanList.Where(w => w.challanno == challanno && w.studentid == studentid).ToList();
                    grd.DataSource = grd1.DataSource = grd2.DataSource = lst;

                }
                else
                    grd.DataSource = grd1.DataSource = grd2.DataSource = lst;
            }

        }

        /// <summary>
        /// Resets the shared state once printing ends, so the next run deserializes the data source
        /// again and picks its bank account anew.
        /// </summary>
        private void rptdsfeechallan_AfterPrint(object sender, EventArgs e)
        {
            ChallanList = new List<DTOSMFeechallanhdr>();
            banckaccountno = "";
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then lets the base
        /// report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

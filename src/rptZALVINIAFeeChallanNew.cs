/*
 * Prints a fee challan in three matching copies, each with its own header block, batch and bank
 * account labels, instruction box and pivot grid. A print handler turns the data source's items
 * from JSON into a cached list of DTOSMFeechallanhdr rows and remembers the first non-empty bank
 * account. For each second-level group, a group header reads the current challan number and
 * student id, filters the cache down to the matching rows, and binds them to all three grids.
 * Display-text handlers trim the period captions in those grids. After printing, the cache and the
 * account are cleared so the next print reloads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptZALVINIAFeeChallanNew : XtraReportBase
    {
        /// <summary>
        /// Attaches the same caption trimming to each of the three pivot grids. The subscriptions
        /// must come after InitializeComponent, because that call is what creates grd, grd1 and
        /// grd2.
        /// </summary>
        public rptZALVINIAFeeChallanNew()
        {
            InitializeComponent();
            this.grd.FieldValueDisplayText += grd_FieldValueDisplayText;
            this.grd2.FieldValueDisplayText += grd2_FieldValueDisplayText;
            this.grd1.FieldValueDisplayText += grd1_FieldValueDisplayText;
        }
        /// <summary>
        /// Rewrites the caption of grd1's colperiod1 field by dropping its first space-separated
        /// word and joining the rest, each followed by a space. For a value of "3 Term A" the split
        /// gives ["3", "Term", "A"], the loop starts at index 1, and the caption becomes "Term A "
        /// with a trailing space. A value with no space yields an empty caption. Other fields keep
        /// their default text.
        /// </summary>
        private void grd1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Name == "colperiod1")
            {
                string[] arr = e.Value.ToString().Split(' ');
                string Result = string.Empty;
                // Starting at index 1 skips the leading word. Every kept word gets a trailing
                // space, including the last one.
                for (int i = 1; i < arr.Count(); i++)
                {
                    Result = Result + arr[i].ToString() + " ";
                }
                e.DisplayText = Result;
            }
        }
        /// <summary>
        /// Same trimming as grd1's handler, applied to the colperiod2 field of grd2.
        /// </summary>
        private void grd2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Name == "colperiod2")
            {
                string[] arr = e.Value.ToString().Split(' ');
                string Result = string.Empty;
                for (int i = 1; i < arr.Count(); i++)
                {
                    Result = Result + arr[i].ToString() + " ";
                }
                e.DisplayText = Result;
            }
        }
        /// <summary>
        /// Same trimming again, for the colperiod field of grd.
        /// </summary>
        private void grd_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Name == "colperiod")
            {
                string[] arr = e.Value.ToString().Split(' ');
                string Result = string.Empty;
                for (int i = 1; i < arr.Count(); i++)
                {
                    Result = Result + arr[i].ToString() + " ";
                }
                e.DisplayText = Result;
            }
        }

        /// <summary>
        /// Cache of all challan rows decoded from the data source. GroupHeader2_BeforePrint filters
        /// it per challan and student.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanList = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Challan number of the group now being printed, set in GroupHeader2_BeforePrint.
        /// </summary>
        String challanno = "";
        /// <summary>
        /// Student id of the current group. A null column value is stored as 0, which the filter
        /// then treats as no match.
        /// </summary>
        int? studentid;

        /// <summary>
        /// First non-empty bank account found while filling the cache, shown on all three copies.
        /// </summary>
        String banckaccountno = "";
        /// <summary>
        /// Copies the logo, entity name, address and contact from the base controls into each of
        /// the three copies, then fills the cache only if it is empty. Because rows are loaded only
        /// into an empty cache, repeated calls do not add duplicate rows.
        /// rptdsfeechallan_AfterPrint empties the cache again so that a later print reloads it.
        /// </summary>
        private void rptdsfeechallan_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Each chained assignment gives all three copies the same value, taken from the single
            // base control on the right.
            piclogo2.ImageUrl = piclogo.ImageUrl = piclogo3.ImageUrl = this.entityPicBase.ImageUrl;
            lblentity1.Text = lblentity.Text = lblentity2.Text = this.txtentitybase.Text;
            lbladress1.Text = lbladress.Text = lbladress2.Text = this.txtaddressbase.Text;
            lblcontact1.Text = lblcontact.Text = lblcontact2.Text = this.txtcontactbase.Text;

            if (ChallanList == null || ChallanList.Count == 0)
            {
                // The data source must be a list whose items' ToString returns JSON for one
                // DTOSMFeechallanhdr. A null list leaves the cache empty, and the group headers
                // then do not rebind the grids.
                System.Collections.IList lst = (System.Collections.IList)this.DataSource;
                if (lst != null)
                {
                    foreach (var y in lst)
                    {
                        // Each item is deserialized on its own, so the cache holds one row per
                        // list item, in source order.
                        DTOSMFeechallanhdr dto = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(y.ToString());

                        ChallanList.Add(dto);
                        // Only the first row carrying an account counts. Later rows with a
                        // different account are ignored, so one account is printed for the whole
                        // report.
                        if (!String.IsNullOrEmpty(dto.bankaccount) && String.IsNullOrEmpty(banckaccountno))
                        {
                            banckaccountno = dto.bankaccount;
                        }
                    }

                }
            }
        }
        /// <summary>
        /// Shows the batch number label and value on all three copies only when the current row has
        /// a non-empty batchno. A null column counts as empty and hides all six controls.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            String strbatchno = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();
            lblbatchno3.Visible = txtbatchno3.Visible = lblbatchno2.Visible = txtbatchno2.Visible = txtbatchno1.Visible = lblbatchno1.Visible = !String.IsNullOrEmpty(strbatchno);
        }

        /// <summary>
        /// Runs per challan group. It reads the current challan number, student id and instruction,
        /// sets the bank account text and visibility, and fills the instruction boxes. It then
        /// rebinds the three pivot grids to the matching cached rows. It depends on ChallanList
        /// already being filled by rptdsfeechallan_BeforePrint and on banckaccountno having been
        /// captured there.
        /// </summary>
        private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            String strInstruction;
            challanno = GetCurrentColumnValue("challanno") == null ? "" : GetCurrentColumnValue("challanno").ToString();
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = banckaccountno;
            // Visibility here uses IsNullOrWhiteSpace, while the capture uses IsNullOrEmpty. An
            // account made only of spaces is therefore stored, but its labels stay hidden.
            lblbankaccount1.Visible = txtbankaccount1.Visible = lblbankaccount2.Visible = txtbankaccount2.Visible = lblbankaccount3.Visible = txtbankaccount3.Visible = !String.IsNullOrWhiteSpace(banckaccountno);
            strInstruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();

            // Non-empty instruction text is loaded as HTML into the three rich text boxes, which
            // may then grow to fit it. The font is set to 6 point Tahoma after the HTML is
            // assigned. Otherwise the boxes are cleared through Text.
            if (!String.IsNullOrEmpty(strInstruction))
            {
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = strInstruction;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new System.Drawing.Font("Tahoma", 6, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                txtinstruction1.Text = txtinstruction2.Text = txtinstruction3.Text = "";
            }

            // With an empty cache the grids are not rebound and keep whatever data source they
            // already had.
            if (ChallanList != null && ChallanList.Count > 0)
            {
                List<DTOSMFeechallanhdr> feelist = new List<DTOSMFeechallanhdr>();
                // Rows match only when both the challan number and the student id agree. For
                // challan "A1" and student 7, only cached rows with challanno "A1" and studentid 7
                // are shown. A blank challan number or an id of 0 or less binds an empty list
                // instead, leaving the grids with no data.
                if (!String.IsNullOrWhiteSpace(challanno) && studentid>0)
                {
                    // The cast to Int64? lets the row's id be compared with the int? field through
                    // lifted equality. A null on either side never matches.
                    feelist = ChallanList.Where(w => w.challanno == challanno && (Int64?)w.studentid == studentid).ToList();
                    grd.DataSource = grd1.DataSource = grd2.DataSource = feelist;
                }
                else
                {
                    grd.DataSource = grd1.DataSource = grd2.DataSource = feelist;
                }
            }
        }

        /// <summary>
        /// Clears the cache and the remembered account, so the next print of this instance loads
        /// fresh rows in rptdsfeechallan_BeforePrint instead of reusing these. Without this, the
        /// empty-cache check there would skip loading.
        /// </summary>
        private void rptdsfeechallan_AfterPrint(object sender, EventArgs e)
        {
            ChallanList = new List<DTOSMFeechallanhdr>();
            banckaccountno = "";
        }

        /// <summary>
        /// Disposes the designer component container only when called with disposing set, then lets
        /// the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Container for designer-created components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lblheader;
        private DevExpress.XtraReports.UI.XRLabel lblentity;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel lblentity1;
        private DevExpress.XtraReports.UI.XRLabel lblheader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.XRLabel lblentity2;
        private DevExpress.XtraReports.UI.XRLabel lblheader2;
        private DevExpress.XtraReports.UI.XRLabel lbladress;
        private DevExpress.XtraReports.UI.XRLabel lbladress1;
        private DevExpress.XtraReports.UI.XRLabel lbladress2;
        private DevExpress.XtraReports.UI.XRLabel lblcontact;
        private DevExpress.XtraReports.UI.XRLabel lblcontact1;
        private DevExpress.XtraReports.UI.XRLabel lblcontact2;
        private DevExpress.XtraReports.UI.XRLine xrLine14;
        private DevExpress.XtraReports.UI.XRLine xrLine17;
        private DevExpress.XtraReports.UI.XRLine xrLine18;
        private DevExpress.XtraReports.UI.XRPictureBox piclogo;
        private DevExpress.XtraReports.UI.XRPictureBox piclogo2;
        private DevExpress.XtraReports.UI.XRPictureBox piclogo3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLabel xrLabel67;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel xrLabel94;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        private DevExpress.XtraReports.UI.XRLabel xrLabel97;
        private DevExpress.XtraReports.UI.XRLabel xrLabel95;
        private DevExpress.XtraReports.UI.XRLabel xrLabel106;
        private DevExpress.XtraReports.UI.XRLabel xrLabel105;
        private DevExpress.XtraReports.UI.XRLabel xrLabel90;
        private DevExpress.XtraReports.UI.XRLabel xrLabel91;
        private DevExpress.XtraReports.UI.XRLabel xrLabel92;
        private DevExpress.XtraReports.UI.XRLabel xrLabel141;
        private DevExpress.XtraReports.UI.XRLabel xrLabel142;
        private DevExpress.XtraReports.UI.XRLabel xrLabel139;
        private DevExpress.XtraReports.UI.XRLabel xrLabel140;
        private DevExpress.XtraReports.UI.XRLabel xrLabel138;
        private DevExpress.XtraReports.UI.XRLabel xrLabel137;
        /// <summary>
        /// Three rich text boxes that show the instruction, one per copy, filled in
        /// GroupHeader2_BeforePrint.
        /// </summary>
        private DevExpress.XtraReports.UI.XRRichText txtinstruction1;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction3;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction2;
        /// <summary>
        /// grd, grd1 and grd2 are always bound to the same filtered list. Each has its own period
        /// field, whose captions are trimmed by a matching handler.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid grd;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colfeehead;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colperiod;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField grd3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField7;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField8;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField11;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField12;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField13;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField6;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField9;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField10;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField17;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField18;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField19;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField14;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField15;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltypeid;
        private DevExpress.XtraReports.UI.XRPivotGrid grd2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField24;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colperiod2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField26;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField27;
        private DevExpress.XtraReports.UI.XRPivotGrid grd1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField20;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colperiod1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField22;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField23;
        /// <summary>
        /// Batch number labels and values for the three copies, shown only when batchno is set.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel txtbatchno3;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno3;
        private DevExpress.XtraReports.UI.XRLabel txtbatchno2;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno2;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno1;
        private DevExpress.XtraReports.UI.XRLabel txtbatchno1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Bank account labels and values for the three copies, shown only when a non-blank account
        /// was found.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount1;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount1;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount3;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount3;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount2;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
    }
}

/*
 * Builds a printed fee challan from a data source whose items are JSON text. The report-level
 * BeforePrint runs first: it deserializes each item into a DTOSMFeechallanhdr and collects the
 * bank fields and the fee, monthly and installment lists into shared fields.
 * GroupHeader2_BeforePrint then reads the current row's ids and date. It uses them to filter those
 * lists and bind three copies each of the fee grid, arrears grid and instruction box. The arrears
 * pivot grids use the challanid that the group header set to shade periods that are part of the
 * current challan's installments.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;

namespace SM.Reporting
{
   public partial class rptEvveliaPRPFeeChallan : XtraReportBase
   {
      /// <summary>
      /// Acts only when the row-area "perioddtlid" value is being formatted. The colour is set on
      /// the appearance of fields 0 to 5, not on a single cell, so the grid must have at least six
      /// fields or the indexing throws.
      /// </summary>
      private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
      {
         if (e.Field != null)
            if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
               if (ChallanInstallment != null && ChallanInstallment.Count > 0)
               {
                  // Takes the installment detail list of the first ChallanInstallment entry whose
                  // challanid matches the one stored by GroupHeader2_BeforePrint. The result is
                  // null when no entry matches, and then the else branch clears the shading.
                  var inst = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                  int perioddtlid = e.Value.ToInt();
                  // For example, if the installment details hold perioddtlid 5 and 7, a row value
                  // of 7 turns the six fields light grey and a value of 6 sets them back to
                  // transparent.
                  if (inst != null && inst.Count > 0 && inst.Exists(w => w.perioddtlid == perioddtlid))
                  {
                     grdarears1.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                     grdarears1.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                     grdarears1.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                     grdarears1.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                     grdarears1.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                     grdarears1.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;

                  }
                  else
                  {
                     grdarears1.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                     grdarears1.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                     grdarears1.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                     grdarears1.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                     grdarears1.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                     grdarears1.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;

                  }

               }
      }

      /// <summary>
      /// Every row of this pivot grid gets the same fixed height of 14, whatever its content.
      /// </summary>
      private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
      {
         e.RowHeight = 14;
      }

      /// <summary>
      /// Same rule as grdarears1_FieldValueDisplayText, applied to the grdarears grid and its
      /// fields 0 to 5.
      /// </summary>
      private void grdarears_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
      {
         if (e.Field != null)
            if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
               if (ChallanInstallment != null && ChallanInstallment.Count > 0)
               {
                  var inst = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                  int perioddtlid = e.Value.ToInt();
                  if (inst != null && inst.Count > 0 && inst.Exists(w => w.perioddtlid == perioddtlid))
                  {
                     grdarears.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                     grdarears.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                     grdarears.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                     grdarears.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                     grdarears.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                     grdarears.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;


                  }
                  else
                  {
                     grdarears.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                     grdarears.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                     grdarears.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                     grdarears.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                     grdarears.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                     grdarears.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;

                  }

               }
      }

      /// <summary>
      /// Fixed height of 14 for every row of grdarears, matching grdarears1.
      /// </summary>
      private void grdarears_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
      {
         e.RowHeight = 14;
      }

      /// <summary>
      /// Runs for each group before it prints. It stores the current row's ids and date in fields
      /// that the pivot display-text handlers read later while this group renders.
      /// </summary>
      private void GroupHeader2_BeforePrint(object sender, PrintEventArgs e)
      {
         // A missing studentid or challanid column value becomes 0. A missing challandate becomes
         // null, which later limits the arrears filter to typeid 2 rows.
         studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
         challanid = GetCurrentColumnValue("challanid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("challanid"));
         challandate = GetCurrentColumnValue("challandate") != null ? GetCurrentColumnValue("challandate").ToDateN() : null;
         perioddtlid = Convert.ToInt32(GetCurrentColumnValue("perioddtlid") == null ? 0 : GetCurrentColumnValue("perioddtlid"));
         academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
         string instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();

         // The same HTML instruction goes to all three challan copies, set to 6-point Tahoma with
         // CanGrow so that long text extends the control. When the value is empty, the plain text
         // is cleared instead.
         if (!string.IsNullOrEmpty(instruction))
         {
            txtinstruction1.Html = txtinstruction2.Html = txtinstruction.Html = instruction;
            txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction.CanGrow = true;
            txtinstruction1.Font = txtinstruction2.Font = txtinstruction.Font = new Font("Tahoma", 6, FontStyle.Regular, GraphicsUnit.Point, ((byte)0));
         }
         else
            txtinstruction1.Text = txtinstruction2.Text = txtinstruction.Text = "";
         // Fee rows must match both challanid and studentid, and the three fee grids are hidden
         // when nothing matches. If FeeChallanDetail is null or empty, the grids keep whatever
         // data source and visibility they already had.
         if (FeeChallanDetail != null && FeeChallanDetail.Count > 0)
         {
            var fee = FeeChallanDetail.Where(w => w.challanid == challanid && w.studentid == studentid).ToList();
            grd1.DataSource = grd.DataSource = grd2.DataSource = fee;
            grd2.Visible = grd1.Visible = grd.Visible = fee != null && fee.Count > 0;
         }
         if (MonthlyFeeChallan != null && MonthlyFeeChallan.Count > 0)
         {
            // Keeps this student's rows dated strictly before the current challan date that are in
            // the same academic year or whose challandate text is "Balance B/F", plus every typeid
            // 2 row for the student, ordered by challanid. For example, with a challan dated 10
            // March, a row dated 1 March in the same year is kept and one dated 10 March is not.
            var monthly = MonthlyFeeChallan.Where(w => (w.studentid == studentid && challandate.HasValue && w.challandate.ToDate().Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F")) || (w.typeid == 2 && w.studentid == studentid)).Select(s => s).OrderBy(O => O.challanid).ToList();
            grdarears1.DataSource = grdarears.DataSource = grdarears2.DataSource = monthly;
            // The arrears labels and grids are shown only when at least one arrears row remains.
            lblarear.Visible = lblarear1.Visible = lblarear2.Visible = grdarears1.Visible = grdarears2.Visible = grdarears.Visible = monthly != null && monthly.Count > 0;
         }

         // These bank values were captured by rptEvveliaPRPFeeChallan_BeforePrint, which runs
         // before any group prints.
         txtbankgroup1.Text = txtbankgroup2.Text = txtbankgroup.Text = banckgroupstxt;
         txtaccountno1.Text = txtaccountno2.Text = txtaccountno.Text = bankaccount;
         lblbranch1.Text = lblbranch2.Text = lblbranch.Text = banckgroupcode;
      }

      /// <summary>
      /// Runs once before printing starts, which fills the shared fields the group header depends
      /// on. The DataSource is cast to IList, and each item's ToString() is parsed as JSON.
      /// </summary>
      private void rptEvveliaPRPFeeChallan_BeforePrint(object sender, PrintEventArgs e)
      {
         var list = (System.Collections.IList)this.DataSource;
         if (list != null && list.Count > 0)
            foreach (var item in list)
            {
               var cht = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
               if (cht != null)
               {
                  // The first non-empty value wins, and later items cannot overwrite bank fields
                  // that are already set.
                  if (!string.IsNullOrEmpty(cht.bankaccount) && string.IsNullOrEmpty(bankaccount))
                     bankaccount = cht.bankaccount;
                  if (!string.IsNullOrEmpty(cht.banckgroupstxt) && string.IsNullOrEmpty(banckgroupstxt))
                     banckgroupstxt = cht.banckgroupstxt;
                  if (!string.IsNullOrEmpty(cht.banckgroupcode) && string.IsNullOrEmpty(banckgroupcode))
                     banckgroupcode = cht.banckgroupcode;
                  // Each shared list takes entries only from the first header that carries some.
                  // Once a list is non-empty, the lists in later items are ignored.
                  if (FeeChallanDetail == null || FeeChallanDetail.Count == 0)
                     if (cht.FeeDetails != null && cht.FeeDetails.Count > 0)
                        FeeChallanDetail.AddRange(cht.FeeDetails);
                  if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                     if (cht.MonthlyDetails != null && cht.MonthlyDetails.Count > 0)
                        MonthlyFeeChallan.AddRange(cht.MonthlyDetails);
                  if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                     if (cht.ChallanInstallments != null && cht.ChallanInstallments.Count > 0)
                        ChallanInstallment.AddRange(cht.ChallanInstallments);
               }
            }
      }




      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         // Releases the designer's components container, if there is one, before the base report
         // disposes its own resources.
         if (disposing && (components != null))
         {
            components.Dispose();
         }

         base.Dispose(disposing);
      }


   }
}

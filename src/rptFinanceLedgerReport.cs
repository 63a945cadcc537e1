/*
 * Prints a ledger on the XtraReportBase layout, grouping rows by title and sorting each group's
 * rows by date. Debit and credit come from data bindings, and the footer totals them per group
 * with running sums. The Dr/Cr balance is computed in code. GroupHeader1's handler seeds the
 * shared balance field for each group, then Detail's handler adjusts it row by row and writes the
 * text into the detail balance label and the footer closing label.
 */
#region

using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ESS.Utils;

#endregion

namespace SM.Reporting {
  /// <summary>
  ///   Summary description for rptFinanceLedgerReport.
  /// </summary>
  public class rptFinanceLedgerReport : XtraReportBase {
    /// <summary>
    /// Running balance carried from the group header through every detail row of that group; a
    /// positive value means a debit balance.
    /// </summary>
    private double balance;
    private int serial;

    /// <summary>
    /// InitializeComponent also subscribes both BeforePrint handlers, so the balance logic only
    /// runs once it has been called.
    /// </summary>
    public rptFinanceLedgerReport() {
      //
      // Required for Designer support
      //
      InitializeComponent();
    }


    #region DataManipulations

    private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e) {
      // When the current row has a null balance column, the group starts from openingBalance;
      // otherwise it starts from 0.
      balance = GetCurrentColumnValue("balance") == null ? GetCurrentColumnValue("openingBalance").ToDouble() : 0;
    }

    private void Detail_BeforePrint(object sender, PrintEventArgs e) {
      var credit = GetCurrentColumnValue("credit") == null ? 0 : GetCurrentColumnValue("credit").ToDouble();
      var debit = GetCurrentColumnValue("debit") == null ? 0 : GetCurrentColumnValue("debit").ToDouble();
      var date = GetCurrentColumnValue("transdate") == null ? string.Empty : GetCurrentColumnValue("transdate").ToString();
      // Debit is checked first, so a row with both a positive debit and a positive credit only
      // adds the debit. Zero or negative amounts leave the balance as it is.
      if (debit > 0) {
        balance += debit;
      }
      else if (credit > 0) {
        balance -= credit;
      }
      // Opening 1000, debit 500 gives 1500, shown as "1,500    Dr" with the current culture's
      // grouping. A later credit of 2000 gives -500, shown as "500    Cr". A balance of exactly
      // zero leaves the text empty.
      balanceTB.Text = balance > 0 || balance < 0 ? balance > 0 ? string.Format("{0:n0}    Dr", balance) : balance < 0 ? string.Format("{0:n0}    Cr", balance * -1) : string.Empty : string.Empty;
      // closingTB sits in GroupFooter2 and is overwritten on every row, so the footer shows the
      // balance after the group's last row, prefixed DR or CR.
      closingTB.Text = balance > 0 || balance < 0 ? balance > 0 ? string.Format("DR{0:n0}", balance) : balance < 0 ? string.Format("CR{0:n0}", balance * -1) : string.Empty : string.Empty;
      // Each row overwrites the date too, so the footer ends up with the last row's transdate.
      closingdateTB.Text = date;
      closingDateHeaderTB.Text = date;
    }

    #endregion

    #region Component Designer generated code

    /// <summary>
    /// Releases designer components before the base report's own cleanup.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    ///   Required method for Designer support - do not modify
    ///   the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(rptFinanceLedgerReport));
      var xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
      var xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
      TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
      BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
      Detail = new DevExpress.XtraReports.UI.DetailBand();
      xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
      balanceTB = new DevExpress.XtraReports.UI.XRLabel();
      creditTB = new DevExpress.XtraReports.UI.XRLabel();
      descriptionTB = new DevExpress.XtraReports.UI.XRLabel();
      vouchernoTB = new DevExpress.XtraReports.UI.XRLabel();
      transdateTB = new DevExpress.XtraReports.UI.XRLabel();
      debitTB = new DevExpress.XtraReports.UI.XRLabel();
      GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
      openingBalanceDateTB = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
      openingBalanceTB = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
      closingDateHeaderTB = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
      GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
      xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
      xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
      xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
      closingdateTB = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
      closingTB = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
      xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel23,
            xrLabel16,
            xrLabel1,
            xrLabel3,
            xrLabel4,
            xrLabel10,
            xrLabel12,
            xrLabel13,
            xrLabel15,
            xrLabel19,
            xrLabel17,
            closingDateHeaderTB,
            xrLabel14,
            xrLabel7,
            xrLabel2});
      PageHeaderBase.HeightF = 140.1667F;
      PageHeaderBase.Controls.SetChildIndex(this.entityPicBase, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel2, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel7, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel14, 0);
      PageHeaderBase.Controls.SetChildIndex(this.closingDateHeaderTB, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel17, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel19, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel15, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel13, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel12, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel10, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel4, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel3, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel1, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrreportnameBase, 0);
      PageHeaderBase.Controls.SetChildIndex(this.txtentitybase, 0);
      PageHeaderBase.Controls.SetChildIndex(this.txtcontactbase, 0);
      PageHeaderBase.Controls.SetChildIndex(this.txtaddressbase, 0);
      PageHeaderBase.Controls.SetChildIndex(this.txtemailbase, 0);
      PageHeaderBase.Controls.SetChildIndex(this.txtwebbase, 0);
      PageHeaderBase.Controls.SetChildIndex(this.lblcontactbase, 0);
      PageHeaderBase.Controls.SetChildIndex(this.lblemailbase, 0);
      PageHeaderBase.Controls.SetChildIndex(this.lblwebbase, 0);
      PageHeaderBase.Controls.SetChildIndex(this.txtclientbase, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel16, 0);
      PageHeaderBase.Controls.SetChildIndex(this.xrLabel23, 0);
      xrreportnameBase.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(878F, 45F);
      xrreportnameBase.SizeF = new System.Drawing.SizeF(2.083313F, 16F);
      xrreportnameBase.StylePriority.UseFont = false;
      xrreportnameBase.StylePriority.UseTextAlignment = false;
      xrreportnameBase.Text = "Chart Of Account";
      xrreportnameBase.Visible = false;
      pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(878F, 0F);
      pageinfobase.SizeF = new System.Drawing.SizeF(50F, 15F);
      pageinfobase.StylePriority.UseTextAlignment = false;
      timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(7.867037F, 0F);
      timeinfobase.SizeF = new System.Drawing.SizeF(242.9648F, 15F);
      timeinfobase.StylePriority.UseTextAlignment = false;
      lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(726.8333F, 30F);
      lblwebbase.StylePriority.UseFont = false;
      lblwebbase.Visible = false;
      lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(726.8333F, 15F);
      lblemailbase.StylePriority.UseFont = false;
      lblemailbase.Visible = false;
      lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(726.8333F, 0F);
      lblcontactbase.StylePriority.UseFont = false;
      lblcontactbase.Visible = false;
      txtentitybase.Borders = DevExpress.XtraPrinting.BorderSide.None;
      txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(136.0427F, 18F);
      txtentitybase.SizeF = new System.Drawing.SizeF(590.7906F, 18F);
      txtentitybase.StylePriority.UseBorders = false;
      txtentitybase.StylePriority.UseFont = false;
      txtentitybase.StylePriority.UseTextAlignment = false;
      entityPicBase.Borders = DevExpress.XtraPrinting.BorderSide.None;
      entityPicBase.StylePriority.UseBorders = false;
      txtaddressbase.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(643.2925F, 70.00002F);
      txtaddressbase.SizeF = new System.Drawing.SizeF(38.70746F, 16F);
      txtaddressbase.StylePriority.UseFont = false;
      txtaddressbase.StylePriority.UseTextAlignment = false;
      txtaddressbase.Text = "Fy: 2019-20";
      txtaddressbase.Visible = false;
      txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(771.8333F, 0F);
      txtcontactbase.StylePriority.UseFont = false;
      txtcontactbase.Visible = false;
      txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(771.8333F, 15.00003F);
      txtemailbase.StylePriority.UseFont = false;
      txtemailbase.Visible = false;
      txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(858F, 30F);
      txtwebbase.SizeF = new System.Drawing.SizeF(55F, 15F);
      txtwebbase.StylePriority.UseFont = false;
      txtwebbase.Visible = false;
      topMarginBand1.HeightF = 25F;
      bottomMarginBand1.HeightF = 25F;
	  txtclientbase.Borders = DevExpress.XtraPrinting.BorderSide.None;
      txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(136.0427F, 0F);
      txtclientbase.SizeF = new System.Drawing.SizeF(590.7906F, 18F);
      txtclientbase.StylePriority.UseBorders = false;
      txtclientbase.StylePriority.UseFont = false;
      txtclientbase.StylePriority.UseTextAlignment = false;
      // 
      // TopMargin
      // 
	  TopMargin.Name = "TopMargin";
      // 
      // BottomMargin
      // 
	  BottomMargin.Name = "BottomMargin";
      // 
      // Detail
      // 
      Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
      Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel24,
            xrLabel18,
            balanceTB,
            creditTB,
            descriptionTB,
            vouchernoTB,
            transdateTB,
            debitTB});
      Detail.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      Detail.HeightF = 17.45831F;
      Detail.Name = "Detail";
      Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("date", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
      Detail.StylePriority.UseBorderDashStyle = false;
      Detail.StylePriority.UseForeColor = false;
      Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(Detail_BeforePrint);
      // 
      // xrLabel24
      // 
      xrLabel24.AutoWidth = true;
      xrLabel24.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.None;
      xrLabel24.BorderWidth = 1F;
      xrLabel24.Font = new System.Drawing.Font("Tahoma", 10F);
      xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(247.8318F, 0F);
      xrLabel24.Multiline = true;
      xrLabel24.Name = "xrLabel24";
      xrLabel24.NullValueText = "-";
      xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 1, 0, 100F);
      xrLabel24.SizeF = new System.Drawing.SizeF(106.7485F, 17.45831F);
      xrLabel24.StylePriority.UseBorderDashStyle = false;
      xrLabel24.StylePriority.UseBorders = false;
      xrLabel24.StylePriority.UseBorderWidth = false;
      xrLabel24.StylePriority.UseFont = false;
      xrLabel24.StylePriority.UsePadding = false;
      xrLabel24.StylePriority.UseTextAlignment = false;
      xrLabel24.Text = "[Paidto]";
      xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel18
      // 
      xrLabel18.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
      xrLabel18.BorderWidth = 1F;
      xrLabel18.CanGrow = false;
      xrLabel18.Font = new System.Drawing.Font("Tahoma", 10F);
      xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(169.8318F, 0F);
      xrLabel18.Name = "xrLabel18";
      xrLabel18.NullValueText = "-";
      xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 1, 0, 100F);
      xrLabel18.SizeF = new System.Drawing.SizeF(78F, 17.45831F);
      xrLabel18.StylePriority.UseBorderDashStyle = false;
      xrLabel18.StylePriority.UseBorders = false;
      xrLabel18.StylePriority.UseBorderWidth = false;
      xrLabel18.StylePriority.UseFont = false;
      xrLabel18.StylePriority.UsePadding = false;
      xrLabel18.StylePriority.UseTextAlignment = false;
      xrLabel18.Text = "[chequeno]";
      xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // balanceTB
      // 
      balanceTB.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      balanceTB.Borders = DevExpress.XtraPrinting.BorderSide.None;
      balanceTB.BorderWidth = 1F;
      balanceTB.CanGrow = false;
      balanceTB.Font = new System.Drawing.Font("Tahoma", 9.75F);
      balanceTB.LocationFloat = new DevExpress.Utils.PointFloat(804.6841F, 0F);
      balanceTB.Name = "balanceTB";
      balanceTB.NullValueText = "0";
      balanceTB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 1, 0, 100F);
      balanceTB.SizeF = new System.Drawing.SizeF(123.3159F, 17.45831F);
      balanceTB.StylePriority.UseBorderDashStyle = false;
      balanceTB.StylePriority.UseBorders = false;
      balanceTB.StylePriority.UseBorderWidth = false;
      balanceTB.StylePriority.UseFont = false;
      balanceTB.StylePriority.UsePadding = false;
      balanceTB.StylePriority.UseTextAlignment = false;
      balanceTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // creditTB
      // 
      creditTB.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      creditTB.Borders = DevExpress.XtraPrinting.BorderSide.None;
      creditTB.BorderWidth = 1F;
      creditTB.CanGrow = false;
      creditTB.Font = new System.Drawing.Font("Tahoma", 9.75F);
      creditTB.LocationFloat = new DevExpress.Utils.PointFloat(711.7571F, 0F);
      creditTB.Name = "creditTB";
      creditTB.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      creditTB.SizeF = new System.Drawing.SizeF(92.927F, 17.45831F);
      creditTB.StylePriority.UseBorderDashStyle = false;
      creditTB.StylePriority.UseBorders = false;
      creditTB.StylePriority.UseBorderWidth = false;
      creditTB.StylePriority.UseFont = false;
      creditTB.StylePriority.UsePadding = false;
      creditTB.Text = "[credit]";
      creditTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      creditTB.TextFormatString = "{0:0,00}";
      // 
      // descriptionTB
      // 
      descriptionTB.AutoWidth = true;
      descriptionTB.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      descriptionTB.Borders = DevExpress.XtraPrinting.BorderSide.None;
      descriptionTB.BorderWidth = 1F;
      descriptionTB.Font = new System.Drawing.Font("Tahoma", 10F);
      descriptionTB.LocationFloat = new DevExpress.Utils.PointFloat(354.5804F, 0F);
      descriptionTB.Name = "descriptionTB";
      descriptionTB.NullValueText = "-";
      descriptionTB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 1, 0, 100F);
      descriptionTB.SizeF = new System.Drawing.SizeF(261.2497F, 17.45831F);
      descriptionTB.StylePriority.UseBorderDashStyle = false;
      descriptionTB.StylePriority.UseBorders = false;
      descriptionTB.StylePriority.UseBorderWidth = false;
      descriptionTB.StylePriority.UseFont = false;
      descriptionTB.StylePriority.UsePadding = false;
      descriptionTB.StylePriority.UseTextAlignment = false;
      descriptionTB.Text = "[description]";
      descriptionTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // vouchernoTB
      // 
      vouchernoTB.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      vouchernoTB.Borders = DevExpress.XtraPrinting.BorderSide.None;
      vouchernoTB.BorderWidth = 1F;
      vouchernoTB.CanGrow = false;
      vouchernoTB.Font = new System.Drawing.Font("Tahoma", 10F);
      vouchernoTB.LocationFloat = new DevExpress.Utils.PointFloat(85.50082F, 0F);
      vouchernoTB.Name = "vouchernoTB";
      vouchernoTB.NullValueText = "-";
      vouchernoTB.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 1, 0, 100F);
      vouchernoTB.SizeF = new System.Drawing.SizeF(83.75126F, 17.45831F);
      vouchernoTB.StylePriority.UseBorderDashStyle = false;
      vouchernoTB.StylePriority.UseBorders = false;
      vouchernoTB.StylePriority.UseBorderWidth = false;
      vouchernoTB.StylePriority.UseFont = false;
      vouchernoTB.StylePriority.UsePadding = false;
      vouchernoTB.StylePriority.UseTextAlignment = false;
      vouchernoTB.Text = "[voucherno]";
      vouchernoTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // transdateTB
      // 
      transdateTB.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      transdateTB.Borders = DevExpress.XtraPrinting.BorderSide.None;
      transdateTB.BorderWidth = 1F;
      transdateTB.CanGrow = false;
      transdateTB.Font = new System.Drawing.Font("Tahoma", 10F);
      transdateTB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      transdateTB.Name = "transdateTB";
      transdateTB.NullValueText = "-";
      transdateTB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 1, 0, 100F);
      transdateTB.SizeF = new System.Drawing.SizeF(85.50082F, 17.45831F);
      transdateTB.StylePriority.UseBorderDashStyle = false;
      transdateTB.StylePriority.UseBorders = false;
      transdateTB.StylePriority.UseBorderWidth = false;
      transdateTB.StylePriority.UseFont = false;
      transdateTB.StylePriority.UsePadding = false;
      transdateTB.StylePriority.UseTextAlignment = false;
      transdateTB.Text = "[transdate]";
      transdateTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // debitTB
      // 
      debitTB.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      debitTB.Borders = DevExpress.XtraPrinting.BorderSide.None;
      debitTB.BorderWidth = 1F;
      debitTB.CanGrow = false;
      debitTB.Font = new System.Drawing.Font("Tahoma", 9.75F);
      debitTB.LocationFloat = new DevExpress.Utils.PointFloat(615.8301F, 0F);
      debitTB.Name = "debitTB";
      debitTB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 1, 0, 100F);
      debitTB.SizeF = new System.Drawing.SizeF(95.927F, 17.45831F);
      debitTB.StylePriority.UseBorderDashStyle = false;
      debitTB.StylePriority.UseBorders = false;
      debitTB.StylePriority.UseBorderWidth = false;
      debitTB.StylePriority.UseFont = false;
      debitTB.StylePriority.UsePadding = false;
      debitTB.StylePriority.UseTextAlignment = false;
      debitTB.Text = "[debit]";
      debitTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // GroupHeader1
      // 
      GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel6,
            xrLabel8,
            openingBalanceDateTB,
            xrLabel21,
            openingBalanceTB});
      GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("title", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
      GroupHeader1.HeightF = 22F;
      GroupHeader1.Name = "GroupHeader1";
      GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(GroupHeader1_BeforePrint);
      // 
      // xrLabel6
      // 
      xrLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
      xrLabel6.BorderWidth = 1F;
      xrLabel6.CanGrow = false;
      xrLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(143.0843F, 0F);
      xrLabel6.Name = "xrLabel6";
      xrLabel6.NullValueText = "-";
      xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
      xrLabel6.SizeF = new System.Drawing.SizeF(128.6809F, 22F);
      xrLabel6.StylePriority.UseBorderDashStyle = false;
      xrLabel6.StylePriority.UseBorders = false;
      xrLabel6.StylePriority.UseBorderWidth = false;
      xrLabel6.StylePriority.UseFont = false;
      xrLabel6.StylePriority.UsePadding = false;
      xrLabel6.StylePriority.UseTextAlignment = false;
      xrLabel6.Text = "[openingBalanceDate]";
      xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel8
      // 
      xrLabel8.BackColor = System.Drawing.Color.Transparent;
      xrLabel8.BorderColor = System.Drawing.Color.Black;
      xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
      xrLabel8.BorderWidth = 1F;
      xrLabel8.CanGrow = false;
      xrLabel8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      xrLabel8.Name = "xrLabel8";
      xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
      xrLabel8.SizeF = new System.Drawing.SizeF(143.0843F, 22F);
      xrLabel8.StylePriority.UseBackColor = false;
      xrLabel8.StylePriority.UseBorderColor = false;
      xrLabel8.StylePriority.UseBorders = false;
      xrLabel8.StylePriority.UseBorderWidth = false;
      xrLabel8.StylePriority.UseFont = false;
      xrLabel8.StylePriority.UsePadding = false;
      xrLabel8.StylePriority.UseTextAlignment = false;
      xrLabel8.Text = "Opening Balance on";
      xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // openingBalanceDateTB
      // 
      openingBalanceDateTB.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      openingBalanceDateTB.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      openingBalanceDateTB.BorderWidth = 1F;
      openingBalanceDateTB.CanGrow = false;
      openingBalanceDateTB.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      openingBalanceDateTB.LocationFloat = new DevExpress.Utils.PointFloat(676.0032F, 0F);
      openingBalanceDateTB.Name = "openingBalanceDateTB";
      openingBalanceDateTB.NullValueText = "-";
      openingBalanceDateTB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
      openingBalanceDateTB.SizeF = new System.Drawing.SizeF(128.6809F, 22F);
      openingBalanceDateTB.StylePriority.UseBorderDashStyle = false;
      openingBalanceDateTB.StylePriority.UseBorders = false;
      openingBalanceDateTB.StylePriority.UseBorderWidth = false;
      openingBalanceDateTB.StylePriority.UseFont = false;
      openingBalanceDateTB.StylePriority.UsePadding = false;
      openingBalanceDateTB.StylePriority.UseTextAlignment = false;
      openingBalanceDateTB.Text = "[openingBalanceDate]";
      openingBalanceDateTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      openingBalanceDateTB.Visible = false;
      // 
      // xrLabel21
      // 
      xrLabel21.BackColor = System.Drawing.Color.Transparent;
      xrLabel21.BorderColor = System.Drawing.Color.Black;
      xrLabel21.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel21.BorderWidth = 1F;
      xrLabel21.CanGrow = false;
      xrLabel21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(532.9189F, 0F);
      xrLabel21.Name = "xrLabel21";
      xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
      xrLabel21.SizeF = new System.Drawing.SizeF(143.0843F, 22F);
      xrLabel21.StylePriority.UseBackColor = false;
      xrLabel21.StylePriority.UseBorderColor = false;
      xrLabel21.StylePriority.UseBorders = false;
      xrLabel21.StylePriority.UseBorderWidth = false;
      xrLabel21.StylePriority.UseFont = false;
      xrLabel21.StylePriority.UsePadding = false;
      xrLabel21.StylePriority.UseTextAlignment = false;
      xrLabel21.Text = "Opening Balance on";
      xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      xrLabel21.Visible = false;
      // 
      // openingBalanceTB
      // 
      openingBalanceTB.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      openingBalanceTB.Borders = DevExpress.XtraPrinting.BorderSide.None;
      openingBalanceTB.BorderWidth = 1F;
      openingBalanceTB.CanGrow = false;
      openingBalanceTB.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      openingBalanceTB.LocationFloat = new DevExpress.Utils.PointFloat(804.6841F, 0F);
      openingBalanceTB.Name = "openingBalanceTB";
      openingBalanceTB.NullValueText = "-";
      openingBalanceTB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
      openingBalanceTB.SizeF = new System.Drawing.SizeF(123.3159F, 22F);
      openingBalanceTB.StylePriority.UseBorderDashStyle = false;
      openingBalanceTB.StylePriority.UseBorders = false;
      openingBalanceTB.StylePriority.UseBorderWidth = false;
      openingBalanceTB.StylePriority.UseFont = false;
      openingBalanceTB.StylePriority.UsePadding = false;
      openingBalanceTB.StylePriority.UseTextAlignment = false;
      openingBalanceTB.Text = "[openingBalance]";
      openingBalanceTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel2
      // 
      xrLabel2.BackColor = System.Drawing.Color.Transparent;
      xrLabel2.BorderColor = System.Drawing.Color.Transparent;
      xrLabel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel2.BorderWidth = 0.5F;
      xrLabel2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(252.9585F, 36F);
      xrLabel2.Multiline = true;
      xrLabel2.Name = "xrLabel2";
      xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      xrLabel2.SizeF = new System.Drawing.SizeF(362.8716F, 21.00002F);
      xrLabel2.StylePriority.UseBackColor = false;
      xrLabel2.StylePriority.UseBorderColor = false;
      xrLabel2.StylePriority.UseBorders = false;
      xrLabel2.StylePriority.UseBorderWidth = false;
      xrLabel2.StylePriority.UseFont = false;
      xrLabel2.StylePriority.UseTextAlignment = false;
      xrLabel2.Text = "Ledger Report";
      xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel7
      // 
      xrLabel7.BackColor = System.Drawing.Color.Transparent;
      xrLabel7.BorderColor = System.Drawing.Color.Transparent;
      xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
      xrLabel7.BorderWidth = 0.5F;
      xrLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(4.867035F, 80.50011F);
      xrLabel7.Multiline = true;
      xrLabel7.Name = "xrLabel7";
      xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
      xrLabel7.SizeF = new System.Drawing.SizeF(25.04375F, 20.00003F);
      xrLabel7.StylePriority.UseBackColor = false;
      xrLabel7.StylePriority.UseBorderColor = false;
      xrLabel7.StylePriority.UseBorders = false;
      xrLabel7.StylePriority.UseBorderWidth = false;
      xrLabel7.StylePriority.UseFont = false;
      xrLabel7.StylePriority.UsePadding = false;
      xrLabel7.StylePriority.UseTextAlignment = false;
      xrLabel7.Text = "Ledger from";
      xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      xrLabel7.Visible = false;
      // 
      // xrLabel14
      // 
      xrLabel14.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
      xrLabel14.BorderWidth = 1F;
      xrLabel14.CanGrow = false;
      xrLabel14.Font = new System.Drawing.Font("Tahoma", 9.75F);
      xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(95.91071F, 80.50011F);
      xrLabel14.Name = "xrLabel14";
      xrLabel14.NullValueText = "-";
      xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
      xrLabel14.SizeF = new System.Drawing.SizeF(2F, 20.00002F);
      xrLabel14.StylePriority.UseBorderDashStyle = false;
      xrLabel14.StylePriority.UseBorders = false;
      xrLabel14.StylePriority.UseBorderWidth = false;
      xrLabel14.StylePriority.UseFont = false;
      xrLabel14.StylePriority.UsePadding = false;
      xrLabel14.StylePriority.UseTextAlignment = false;
      xrLabel14.Text = "[startdate]";
      xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      xrLabel14.Visible = false;
      // 
      // closingDateHeaderTB
      // 
      closingDateHeaderTB.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      closingDateHeaderTB.Borders = DevExpress.XtraPrinting.BorderSide.None;
      closingDateHeaderTB.BorderWidth = 1F;
      closingDateHeaderTB.CanGrow = false;
      closingDateHeaderTB.Font = new System.Drawing.Font("Tahoma", 9.75F);
      closingDateHeaderTB.LocationFloat = new DevExpress.Utils.PointFloat(190.2857F, 80.50011F);
      closingDateHeaderTB.Name = "closingDateHeaderTB";
      closingDateHeaderTB.NullValueText = "-";
      closingDateHeaderTB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
      closingDateHeaderTB.SizeF = new System.Drawing.SizeF(2F, 20.00002F);
      closingDateHeaderTB.StylePriority.UseBorderDashStyle = false;
      closingDateHeaderTB.StylePriority.UseBorders = false;
      closingDateHeaderTB.StylePriority.UseBorderWidth = false;
      closingDateHeaderTB.StylePriority.UseFont = false;
      closingDateHeaderTB.StylePriority.UsePadding = false;
      closingDateHeaderTB.StylePriority.UseTextAlignment = false;
      closingDateHeaderTB.Text = "[enddate]";
      closingDateHeaderTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      closingDateHeaderTB.Visible = false;
      // 
      // xrLabel17
      // 
      xrLabel17.BackColor = System.Drawing.Color.Transparent;
      xrLabel17.BorderColor = System.Drawing.Color.Transparent;
      xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
      xrLabel17.BorderWidth = 0.5F;
      xrLabel17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(163.4115F, 80.50011F);
      xrLabel17.Multiline = true;
      xrLabel17.Name = "xrLabel17";
      xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
      xrLabel17.SizeF = new System.Drawing.SizeF(2F, 20.00002F);
      xrLabel17.StylePriority.UseBackColor = false;
      xrLabel17.StylePriority.UseBorderColor = false;
      xrLabel17.StylePriority.UseBorders = false;
      xrLabel17.StylePriority.UseBorderWidth = false;
      xrLabel17.StylePriority.UseFont = false;
      xrLabel17.StylePriority.UsePadding = false;
      xrLabel17.StylePriority.UseTextAlignment = false;
      xrLabel17.Text = "to\r\n";
      xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      xrLabel17.Visible = false;
      // 
      // xrLabel4
      // 
      xrLabel4.BackColor = System.Drawing.Color.DarkGray;
      xrLabel4.BorderColor = System.Drawing.Color.Black;
      xrLabel4.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel4.BorderWidth = 1F;
      xrLabel4.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115.3751F);
      xrLabel4.Multiline = true;
      xrLabel4.Name = "xrLabel4";
      xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      xrLabel4.SizeF = new System.Drawing.SizeF(85.5008F, 24.7916F);
      xrLabel4.StylePriority.UseBackColor = false;
      xrLabel4.StylePriority.UseBorderColor = false;
      xrLabel4.StylePriority.UseBorders = false;
      xrLabel4.StylePriority.UseBorderWidth = false;
      xrLabel4.StylePriority.UseFont = false;
      xrLabel4.StylePriority.UsePadding = false;
      xrLabel4.StylePriority.UseTextAlignment = false;
      xrLabel4.Text = "Date";
      xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel10
      // 
      xrLabel10.BackColor = System.Drawing.Color.DarkGray;
      xrLabel10.BorderColor = System.Drawing.Color.Black;
      xrLabel10.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel10.BorderWidth = 1F;
      xrLabel10.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(85.50079F, 115.3751F);
      xrLabel10.Multiline = true;
      xrLabel10.Name = "xrLabel10";
      xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      xrLabel10.SizeF = new System.Drawing.SizeF(84.33097F, 24.7916F);
      xrLabel10.StylePriority.UseBackColor = false;
      xrLabel10.StylePriority.UseBorderColor = false;
      xrLabel10.StylePriority.UseBorders = false;
      xrLabel10.StylePriority.UseBorderWidth = false;
      xrLabel10.StylePriority.UseFont = false;
      xrLabel10.StylePriority.UsePadding = false;
      xrLabel10.StylePriority.UseTextAlignment = false;
      xrLabel10.Text = "Voucher No";
      xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel12
      // 
      xrLabel12.BackColor = System.Drawing.Color.DarkGray;
      xrLabel12.BorderColor = System.Drawing.Color.Black;
      xrLabel12.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel12.BorderWidth = 1F;
      xrLabel12.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(354.5803F, 115.3751F);
      xrLabel12.Multiline = true;
      xrLabel12.Name = "xrLabel12";
      xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      xrLabel12.SizeF = new System.Drawing.SizeF(261.2498F, 24.7916F);
      xrLabel12.StylePriority.UseBackColor = false;
      xrLabel12.StylePriority.UseBorderColor = false;
      xrLabel12.StylePriority.UseBorders = false;
      xrLabel12.StylePriority.UseBorderWidth = false;
      xrLabel12.StylePriority.UseFont = false;
      xrLabel12.StylePriority.UsePadding = false;
      xrLabel12.StylePriority.UseTextAlignment = false;
      xrLabel12.Text = "Description\t";
      xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel13
      // 
      xrLabel13.BackColor = System.Drawing.Color.DarkGray;
      xrLabel13.BorderColor = System.Drawing.Color.Black;
      xrLabel13.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel13.BorderWidth = 1F;
      xrLabel13.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(615.8301F, 115.3751F);
      xrLabel13.Multiline = true;
      xrLabel13.Name = "xrLabel13";
      xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      xrLabel13.SizeF = new System.Drawing.SizeF(95.927F, 24.7916F);
      xrLabel13.StylePriority.UseBackColor = false;
      xrLabel13.StylePriority.UseBorderColor = false;
      xrLabel13.StylePriority.UseBorders = false;
      xrLabel13.StylePriority.UseBorderWidth = false;
      xrLabel13.StylePriority.UseFont = false;
      xrLabel13.StylePriority.UsePadding = false;
      xrLabel13.StylePriority.UseTextAlignment = false;
      xrLabel13.Text = "Debit";
      xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel15
      // 
      xrLabel15.BackColor = System.Drawing.Color.DarkGray;
      xrLabel15.BorderColor = System.Drawing.Color.Black;
      xrLabel15.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel15.BorderWidth = 1F;
      xrLabel15.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(711.7571F, 115.3751F);
      xrLabel15.Multiline = true;
      xrLabel15.Name = "xrLabel15";
      xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      xrLabel15.SizeF = new System.Drawing.SizeF(92.927F, 24.7916F);
      xrLabel15.StylePriority.UseBackColor = false;
      xrLabel15.StylePriority.UseBorderColor = false;
      xrLabel15.StylePriority.UseBorders = false;
      xrLabel15.StylePriority.UseBorderWidth = false;
      xrLabel15.StylePriority.UseFont = false;
      xrLabel15.StylePriority.UsePadding = false;
      xrLabel15.StylePriority.UseTextAlignment = false;
      xrLabel15.Text = "Credit";
      xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel19
      // 
      xrLabel19.BackColor = System.Drawing.Color.DarkGray;
      xrLabel19.BorderColor = System.Drawing.Color.Black;
      xrLabel19.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel19.BorderWidth = 1F;
      xrLabel19.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(804.6841F, 115.3751F);
      xrLabel19.Multiline = true;
      xrLabel19.Name = "xrLabel19";
      xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      xrLabel19.SizeF = new System.Drawing.SizeF(123.3159F, 24.7916F);
      xrLabel19.StylePriority.UseBackColor = false;
      xrLabel19.StylePriority.UseBorderColor = false;
      xrLabel19.StylePriority.UseBorders = false;
      xrLabel19.StylePriority.UseBorderWidth = false;
      xrLabel19.StylePriority.UseFont = false;
      xrLabel19.StylePriority.UsePadding = false;
      xrLabel19.StylePriority.UseTextAlignment = false;
      xrLabel19.Text = "Balance";
      xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // GroupFooter2
      // 
      GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel22,
            xrLabel20,
            xrPictureBox1,
            xrLabel11,
            xrLabel9,
            closingdateTB,
            xrLabel5,
            closingTB});
      GroupFooter2.HeightF = 80F;
      GroupFooter2.Name = "GroupFooter2";
      // 
      // xrLabel22
      // 
      xrLabel22.AutoWidth = true;
      xrLabel22.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
      xrLabel22.BorderWidth = 1F;
      xrLabel22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(445.5406F, 60.70844F);
      xrLabel22.Name = "xrLabel22";
      xrLabel22.NullValueText = "-";
      xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 1, 0, 100F);
      xrLabel22.SizeF = new System.Drawing.SizeF(170.2895F, 19.29156F);
      xrLabel22.StylePriority.UseBorderDashStyle = false;
      xrLabel22.StylePriority.UseBorders = false;
      xrLabel22.StylePriority.UseBorderWidth = false;
      xrLabel22.StylePriority.UseFont = false;
      xrLabel22.StylePriority.UsePadding = false;
      xrLabel22.StylePriority.UseTextAlignment = false;
      xrLabel22.Text = "Fabrikam Software";
      xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel20
      // 
      xrLabel20.AutoWidth = true;
      xrLabel20.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
      xrLabel20.BorderWidth = 1F;
      xrLabel20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(339.7066F, 60.70844F);
      xrLabel20.Name = "xrLabel20";
      xrLabel20.NullValueText = "-";
      xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 1, 0, 100F);
      xrLabel20.SizeF = new System.Drawing.SizeF(78.084F, 19.29156F);
      xrLabel20.StylePriority.UseBorderDashStyle = false;
      xrLabel20.StylePriority.UseBorders = false;
      xrLabel20.StylePriority.UseBorderWidth = false;
      xrLabel20.StylePriority.UseFont = false;
      xrLabel20.StylePriority.UsePadding = false;
      xrLabel20.StylePriority.UseTextAlignment = false;
      xrLabel20.Text = "Powered by";
      xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrPictureBox1
      // 
      xrPictureBox1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
      xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(417.7906F, 60.70844F);
      xrPictureBox1.Name = "xrPictureBox1";
      xrPictureBox1.SizeF = new System.Drawing.SizeF(27.75003F, 19.29156F);
      xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
      xrPictureBox1.StylePriority.UseBorders = false;
      // 
      // xrLabel11
      // 
      xrLabel11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      xrLabel11.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel11.BorderWidth = 1F;
      xrLabel11.CanGrow = false;
      xrLabel11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([credit])")});
      xrLabel11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(711.7571F, 0F);
      xrLabel11.Name = "xrLabel11";
      xrLabel11.NullValueText = "0";
      xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 1, 0, 100F);
      xrLabel11.SizeF = new System.Drawing.SizeF(92.927F, 19.29156F);
      xrLabel11.StylePriority.UseBorderDashStyle = false;
      xrLabel11.StylePriority.UseBorders = false;
      xrLabel11.StylePriority.UseBorderWidth = false;
      xrLabel11.StylePriority.UseFont = false;
      xrLabel11.StylePriority.UsePadding = false;
      xrLabel11.StylePriority.UseTextAlignment = false;
      xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrLabel11.Summary = xrSummary1;
      xrLabel11.Text = "[credit]";
      xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      xrLabel11.TextFormatString = "{0:0,00}";
      // 
      // xrLabel9
      // 
      xrLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      xrLabel9.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel9.BorderWidth = 1F;
      xrLabel9.CanGrow = false;
      xrLabel9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debit])")});
      xrLabel9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(615.8301F, 0F);
      xrLabel9.Name = "xrLabel9";
      xrLabel9.NullValueText = "0";
      xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 1, 0, 100F);
      xrLabel9.SizeF = new System.Drawing.SizeF(95.927F, 19.29156F);
      xrLabel9.StylePriority.UseBorderDashStyle = false;
      xrLabel9.StylePriority.UseBorders = false;
      xrLabel9.StylePriority.UseBorderWidth = false;
      xrLabel9.StylePriority.UseFont = false;
      xrLabel9.StylePriority.UsePadding = false;
      xrLabel9.StylePriority.UseTextAlignment = false;
      xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      xrLabel9.Summary = xrSummary2;
      xrLabel9.Text = "[debit]";
      xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      xrLabel9.TextFormatString = "{0:0,00}";
      // 
      // closingdateTB
      // 
      closingdateTB.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      closingdateTB.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      closingdateTB.BorderWidth = 1F;
      closingdateTB.CanGrow = false;
      closingdateTB.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      closingdateTB.LocationFloat = new DevExpress.Utils.PointFloat(143.0843F, 0F);
      closingdateTB.Name = "closingdateTB";
      closingdateTB.NullValueText = "-";
      closingdateTB.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      closingdateTB.SizeF = new System.Drawing.SizeF(472.7458F, 19.29156F);
      closingdateTB.StylePriority.UseBorderDashStyle = false;
      closingdateTB.StylePriority.UseBorders = false;
      closingdateTB.StylePriority.UseBorderWidth = false;
      closingdateTB.StylePriority.UseFont = false;
      closingdateTB.StylePriority.UsePadding = false;
      closingdateTB.StylePriority.UseTextAlignment = false;
      closingdateTB.Text = "[enddate]";
      closingdateTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // xrLabel5
      // 
      xrLabel5.BackColor = System.Drawing.Color.Transparent;
      xrLabel5.BorderColor = System.Drawing.Color.Black;
      xrLabel5.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel5.BorderWidth = 1F;
      xrLabel5.CanGrow = false;
      xrLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      xrLabel5.Name = "xrLabel5";
      xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      xrLabel5.SizeF = new System.Drawing.SizeF(143.0843F, 19.29156F);
      xrLabel5.StylePriority.UseBackColor = false;
      xrLabel5.StylePriority.UseBorderColor = false;
      xrLabel5.StylePriority.UseBorders = false;
      xrLabel5.StylePriority.UseBorderWidth = false;
      xrLabel5.StylePriority.UseFont = false;
      xrLabel5.StylePriority.UsePadding = false;
      xrLabel5.StylePriority.UseTextAlignment = false;
      xrLabel5.Text = "Closing Balance on";
      xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // closingTB
      // 
      closingTB.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      closingTB.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      closingTB.BorderWidth = 1F;
      closingTB.CanGrow = false;
      closingTB.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      closingTB.LocationFloat = new DevExpress.Utils.PointFloat(804.6841F, 0F);
      closingTB.Name = "closingTB";
      closingTB.NullValueText = "0";
      closingTB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
      closingTB.SizeF = new System.Drawing.SizeF(123.3159F, 19.29156F);
      closingTB.StylePriority.UseBorderDashStyle = false;
      closingTB.StylePriority.UseBorders = false;
      closingTB.StylePriority.UseBorderWidth = false;
      closingTB.StylePriority.UseFont = false;
      closingTB.StylePriority.UsePadding = false;
      closingTB.StylePriority.UseTextAlignment = false;
      closingTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrLabel1
      // 
      xrLabel1.BackColor = System.Drawing.Color.DarkGray;
      xrLabel1.BorderColor = System.Drawing.Color.Black;
      xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Double;
      xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      xrLabel1.BorderWidth = 1F;
      xrLabel1.CanGrow = false;
      xrLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
      xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(262.9116F, 70.00002F);
      xrLabel1.Name = "xrLabel1";
      xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
      xrLabel1.SizeF = new System.Drawing.SizeF(91.6687F, 20.50008F);
      xrLabel1.StylePriority.UseBackColor = false;
      xrLabel1.StylePriority.UseBorderColor = false;
      xrLabel1.StylePriority.UseBorderDashStyle = false;
      xrLabel1.StylePriority.UseBorders = false;
      xrLabel1.StylePriority.UseBorderWidth = false;
      xrLabel1.StylePriority.UseFont = false;
      xrLabel1.StylePriority.UsePadding = false;
      xrLabel1.StylePriority.UseTextAlignment = false;
      xrLabel1.Text = "Account:";
      xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      // 
      // xrLabel3
      // 
      xrLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      xrLabel3.BorderWidth = 1F;
      xrLabel3.CanGrow = false;
      xrLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
      xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(354.5803F, 70.00002F);
      xrLabel3.Name = "xrLabel3";
      xrLabel3.NullValueText = "-";
      xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
      xrLabel3.SizeF = new System.Drawing.SizeF(261.2498F, 20.50008F);
      xrLabel3.StylePriority.UseBorderDashStyle = false;
      xrLabel3.StylePriority.UseBorders = false;
      xrLabel3.StylePriority.UseBorderWidth = false;
      xrLabel3.StylePriority.UseFont = false;
      xrLabel3.StylePriority.UsePadding = false;
      xrLabel3.StylePriority.UseTextAlignment = false;
      xrLabel3.Text = "[title]";
      xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel16
      // 
      xrLabel16.BackColor = System.Drawing.Color.DarkGray;
      xrLabel16.BorderColor = System.Drawing.Color.Black;
      xrLabel16.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel16.BorderWidth = 1F;
      xrLabel16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
      xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(169.8318F, 115.3751F);
      xrLabel16.Multiline = true;
      xrLabel16.Name = "xrLabel16";
      xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      xrLabel16.SizeF = new System.Drawing.SizeF(78F, 24.7916F);
      xrLabel16.StylePriority.UseBackColor = false;
      xrLabel16.StylePriority.UseBorderColor = false;
      xrLabel16.StylePriority.UseBorders = false;
      xrLabel16.StylePriority.UseBorderWidth = false;
      xrLabel16.StylePriority.UseFont = false;
      xrLabel16.StylePriority.UsePadding = false;
      xrLabel16.StylePriority.UseTextAlignment = false;
      xrLabel16.Text = "cheque No";
      xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel23
      // 
      xrLabel23.BackColor = System.Drawing.Color.DarkGray;
      xrLabel23.BorderColor = System.Drawing.Color.Black;
      xrLabel23.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      xrLabel23.BorderWidth = 1F;
      xrLabel23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
      xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(247.8318F, 115.3751F);
      xrLabel23.Multiline = true;
      xrLabel23.Name = "xrLabel23";
      xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      xrLabel23.SizeF = new System.Drawing.SizeF(106.7485F, 24.7916F);
      xrLabel23.StylePriority.UseBackColor = false;
      xrLabel23.StylePriority.UseBorderColor = false;
      xrLabel23.StylePriority.UseBorders = false;
      xrLabel23.StylePriority.UseBorderWidth = false;
      xrLabel23.StylePriority.UseFont = false;
      xrLabel23.StylePriority.UsePadding = false;
      xrLabel23.StylePriority.UseTextAlignment = false;
      xrLabel23.Text = "Paid To";
      xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // rptFinanceLedgerReport
      // 
      Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            PageHeaderBase,
            PageFooterBase,
            topMarginBand1,
            bottomMarginBand1,
            Detail,
            GroupHeader1,
            GroupFooter2});
      Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                  | DevExpress.XtraPrinting.BorderSide.Right)
                  | DevExpress.XtraPrinting.BorderSide.Bottom)));
      Font = new System.Drawing.Font("Arial", 9.75F);
      Margins = new System.Drawing.Printing.Margins(0, 1, 25, 25);
      PageHeight = 1268;
      PageWidth = 929;
      PaperKind = System.Drawing.Printing.PaperKind.A4Extra;
      Version = "18.2";
      Controls.SetChildIndex(GroupFooter2, 0);
      Controls.SetChildIndex(GroupHeader1, 0);
      Controls.SetChildIndex(Detail, 0);
      Controls.SetChildIndex(bottomMarginBand1, 0);
      Controls.SetChildIndex(topMarginBand1, 0);
      Controls.SetChildIndex(PageFooterBase, 0);
      Controls.SetChildIndex(PageHeaderBase, 0);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
    private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
    private DevExpress.XtraReports.UI.DetailBand Detail;
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
    private DevExpress.XtraReports.UI.XRLabel debitTB;
    /// <summary>
    /// No bound text; Detail_BeforePrint sets it for each row.
    /// </summary>
    private DevExpress.XtraReports.UI.XRLabel balanceTB;
    private DevExpress.XtraReports.UI.XRLabel creditTB;
    private DevExpress.XtraReports.UI.XRLabel vouchernoTB;
    private DevExpress.XtraReports.UI.XRLabel transdateTB;
    private DevExpress.XtraReports.UI.XRLabel xrLabel2;
    private DevExpress.XtraReports.UI.XRLabel xrLabel7;
    private DevExpress.XtraReports.UI.XRLabel xrLabel17;
    private DevExpress.XtraReports.UI.XRLabel closingDateHeaderTB;
    private DevExpress.XtraReports.UI.XRLabel xrLabel14;
    private DevExpress.XtraReports.UI.XRLabel xrLabel21;
    private DevExpress.XtraReports.UI.XRLabel openingBalanceDateTB;
    private DevExpress.XtraReports.UI.XRLabel openingBalanceTB;
    private DevExpress.XtraReports.UI.XRLabel xrLabel4;
    private DevExpress.XtraReports.UI.XRLabel xrLabel10;
    private DevExpress.XtraReports.UI.XRLabel xrLabel12;
    private DevExpress.XtraReports.UI.XRLabel xrLabel13;
    private DevExpress.XtraReports.UI.XRLabel xrLabel15;
    private DevExpress.XtraReports.UI.XRLabel xrLabel19;
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
    /// <summary>
    /// Filled only by Detail_BeforePrint; a group without detail rows leaves it unset.
    /// </summary>
    private DevExpress.XtraReports.UI.XRLabel closingTB;
    private DevExpress.XtraReports.UI.XRLabel closingdateTB;
    private DevExpress.XtraReports.UI.XRLabel xrLabel5;
    private DevExpress.XtraReports.UI.XRLabel xrLabel1;
    private DevExpress.XtraReports.UI.XRLabel xrLabel3;
    private DevExpress.XtraReports.UI.XRLabel descriptionTB;
    private DevExpress.XtraReports.UI.XRLabel xrLabel6;
    private DevExpress.XtraReports.UI.XRLabel xrLabel8;
    private DevExpress.XtraReports.UI.XRLabel xrLabel11;
    private DevExpress.XtraReports.UI.XRLabel xrLabel9;
    private DevExpress.XtraReports.UI.XRLabel xrLabel16;
    private DevExpress.XtraReports.UI.XRLabel xrLabel18;
    private DevExpress.XtraReports.UI.XRLabel xrLabel22;
    private DevExpress.XtraReports.UI.XRLabel xrLabel20;
    private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
    private DevExpress.XtraReports.UI.XRLabel xrLabel23;
    private DevExpress.XtraReports.UI.XRLabel xrLabel24;

    #endregion
  }
}

/*
 * Lays out a fee challan as a DevExpress report whose controls come in parallel sets, with names
 * ending in 1, 2 and 3 or in sch and bnk. Each set has its own serial label, arrears pivot grid,
 * barcode and amount labels. The constructor turns the three serial labels into record counters
 * that restart for each group, and it attaches row-height and display-text handlers to all three
 * arrears grids. The grdarears3 handlers read the challanid field and the ChallanInstallment list,
 * so both must be set before rendering if installment periods are to be shaded. The handlers also
 * fix every grid row at one height.
 */
using ESS.Utils;
using DevExpress.XtraReports.UI;
using SM.Model;
using SM.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Web;

namespace SM.Reporting
{
    public partial class SMFeechallanShamsiupdate001 : XtraReportBase
    {
        /// <summary>
        /// Identifies the challan being printed. The grdarears3 display-text handler matches this
        /// value against ChallanInstallment entries to find which arrears periods to shade, so it
        /// has to be set before the report renders.
        /// </summary>
        private int challanid;
        private int studentid;
        /// <summary>
        /// Nullable, so a challan with no date stays null instead of taking DateTime.MinValue.
        /// </summary>
        private DateTime?  challandate;
        private int academicyearid;
        private IContainer components;
        /// <summary>
        /// The bands and controls from here down are repeated across the parallel sets on the
        /// challan. A change to the layout of one set usually has to be made to its matching
        /// controls in the other sets too.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private GroupHeaderBand grpstudentinfo;
        private XRRichText xrRichText4;
        private XRRichText xrRichText3;
        private XRRichText xrRichText2;
        private XRRichText xrRichText1;
        private DetailBand Detail1;
        private XRLabel xrLabel13;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel16;
        private XRLabel xrLabel20;
        private XRLabel xrLabel28;
        private XRLabel txtamount;
        private XRLabel lblserial;
        private XRLabel lblheader;
        private XRLabel xrLabel17;
        private XRLabel xrLabel2;
        private GroupFooterBand GroupFooter1;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel9;
        private XRLabel xrLabel21;
        private XRLabel xrLabel23;
        private XRLabel xrLabel11;
        private XRLabel xrLabel14;
        private XRLabel lblcampus;
        private XRPictureBox piclogo;
        private XRLabel xrLabel25;
        private XRLabel xrLabel24;
        private XRLabel xrLabel56;
        private XRLabel xrLabel57;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLabel xrLabel61;
        private XRLabel xrLabel63;
        private XRLabel xrLabel64;
        private XRLabel xrLabel67;
        private XRLabel xrLabel33;
        private XRLabel xrLabel36;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRLabel xrLabel46;
        private XRLabel xrLabel47;
        private XRLabel lblserialbnk;
        private XRLabel xrLabel78;
        private XRLabel xrLabel79;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel lblserialsch;
        private XRLabel xrLabel74;
        private XRLabel xrLabel75;
        private XRLabel xrLabel76;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel xrLabel26;
        private XRLabel xrLabel82;
        private XRPictureBox piclogo3;
        private XRLabel lblcampus2;
        private XRLabel xrLabel85;
        private XRLabel xrLabel12;
        private XRPictureBox piclogo2;
        private XRLabel xrLabel29;
        private XRLabel lblcontact2;
        private XRLabel lblcontact1;
        private XRLabel lblcontact;
        private XRLabel xrLabel92;
        private XRLabel xrLabel91;
        private XRLabel xrLabel90;
        private XRLabel xrLabel93;
        private XRPageInfo xrPageInfo1;
        private XRLine xrLine14;
        private XRLabel txttotal;
        private XRLabel xrLabel96;
        private XRLabel txtbeforedue;
        private XRLabel xrLabel98;
        private XRLabel txtbeforedue2;
        private XRLabel xrLabel81;
        private XRLabel xrLabel103;
        private XRLabel xrLabel104;
        private XRLabel lbldiscount3;
        private XRLabel txtdiscount3;
        private XRLabel txtdiscount2;
        private XRLabel lbldiscount2;
        private XRLabel xrLabel99;
        private XRLabel xrLabel100;
        private XRLabel xrLabel101;
        private XRLabel txtbeforedue1;
        private XRLine xrLine18;
        private XRLine xrLine17;
        private XRPageInfo xrPageInfo3;
        private XRLabel xrLabel83;
        private XRLabel xrLabel77;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel22;
        private XRLabel xrLabel8;
        private XRLabel xrLabel66;
        private XRLabel xrLabel71;
        private XRLabel xrLabel32;
        private XRLabel xrLabel37;
        private XRLabel xrLabel60;
        private XRLabel xrLabel62;
        private XRLabel xrLabel65;
        private XRLabel xrLabel70;
        private XRLabel lbllate01;
        private XRLabel lbllate03;
        private XRLabel lbllate02;
        private XRLabel lbllate04;
        private XRLabel lbllate12;
        private XRLabel lbllate11;
        private XRLabel lbllate010;
        private XRLabel lbllate09;
        private XRLabel lbllate08;
        private XRLabel lbllate07;
        private XRLabel lbllate06;
        private XRLabel lbllate05;
        private XRLabel xrLabel86;
        private XRLabel xrLabel94;
        private XRLabel xrLabel105;
        private XRLabel xrLabel106;
        private XRLabel xrLabel95;
        private XRLabel xrLabel97;
        private XRLabel txtbatchno3;
        private XRLabel lblbatchno3;
        private XRLabel txtbatchno2;
        private XRLabel lblbatchno2;
        private XRLabel lblbatchno1;
        private XRLabel txtbatchno1;
        private XRLabel lblbankaccount1;
        private XRLabel txtbankaccount2;
        private XRLabel txtarear1;
        private XRLabel lblarear1;
        private XRLabel lblarear2;
        private XRLabel txtarear2;
        private XRLabel txtarear3;
        private XRLabel lblarear3;
        private GroupHeaderBand GroupHeader1;
        private XRLabel lblarears1;
        /// <summary>
        /// Pivot grid for the first set's arrears. Its fields include a perioddtlid field, which is
        /// the one the display-text handlers inspect.
        /// </summary>
        private XRPivotGrid grdarears1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallandate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField10;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfine;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colbalance;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colperioddtlid;
        private XRLabel txtafterduedate;
        private XRLabel xrLabel89;
        private XRLabel xrLabel121;
        private XRLabel txtafterduedate1;
        private XRLabel txtafterduedate2;
        private XRLabel xrLabel124;
        private XRLabel xrLabel84;
        private XRLabel txtfine2;
        private XRLabel txtfine1;
        private XRLabel xrLabel53;
        private XRLabel xrLabel10;
        private XRLabel lblarears3;
        private XRPivotGrid grdarears3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField11;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField12;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField13;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField14;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField15;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField16;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField17;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid3;
        private XRLabel lblarears2;
        private XRLabel lblinstallment3;
        private XRLabel txtinstallment3;
        private XRLabel txtinstallment2;
        private XRLabel lblinstallment2;
        private XRLabel lblinstallment;
        private XRLabel txtinstallment;
        private XRPivotGrid grdarears2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField6;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField7;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField8;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid2;
        private XRBarCode xrBarCode3;
        private XRBarCode xrBarCode2;
        private XRBarCode xrBarCode1;
        private XRLabel xrLabel119;
        private XRLabel xrLabel120;
        private XRLabel xrLabel117;
        private XRLabel xrLabel118;
        private XRLabel xrLabel115;
        private XRLabel xrLabel116;
        private XRLabel txtAdvance3;
        private XRLabel lblAdvance3;
        private GroupFooterBand GroupFooter3;
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction2;
        private XRRichText txtinstruction3;
        private XRLabel xrLabel27;
        private XRLabel xrLabel80;
        private XRLabel xrLabel87;
        private XRLabel xrLabel102;
        private XRLabel xrLabel88;
        private XRLabel xrLabel19;
        private XRLabel txtbankaccount1;
        private XRLabel txtconnectpayno3;
        private XRLabel lblconnectpayno3;
        private XRLabel txtconnectpayno2;
        private XRLabel lblconnectpayno2;
        private XRLabel lblconnectpayno1;
        private XRLabel txtconnectpayno1;
        private XRLabel txtbankaccount3;
        private XRLabel lblbankaccount3;
        private XRLabel lblbankaccount2;
        private XRLabel txtstdstxt1;
        private XRLabel txtstdstxt3;
        private XRLabel txtstdstxt2;
        private XRLabel lblcampus1;
        private XRLabel xrLabel15;
        private XRLabel xrLabel7;
        private XRLabel xrLabel3;
        private XRLabel txtfine01;
        private XRLabel txtAdvance1;
        private XRLabel lblAdvance1;
        private XRLabel lblAdvance2;
        private XRLabel txtAdvance2;
        private XRLabel lbldiscount1;
        private XRLabel txtdiscount1;
        private XRLabel xrLabel18;
        private XRLabel xrLabel30;
        private XRLabel xrLabel6;
        private XRLabel xrLabel35;
        private XRLabel xrLabel34;
        private XRLabel xrLabel31;
        /// <summary>
        /// These text fields start as empty strings rather than null, so code that reads them gets
        /// a string even when nothing has been assigned.
        /// </summary>
        private string filename=string.Empty;
        private string bankaccount= string.Empty;
        private string connectpayno=string.Empty;
        private string campus= string.Empty;
        /// <summary>
        /// Both lists are created here, so they are empty rather than null until filled.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Each entry is matched by challanid and carries an SMFeechallaninstdtls list. The
        /// grdarears3 handler reads the perioddtlid values from that list. If this list is empty,
        /// the handler leaves the grid's colours untouched.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
    

        public SMFeechallanShamsiupdate001()
        {
            // The lines below use lblserial and the pivot grids, so they have to come after
            // InitializeComponent, which sets up the report's controls.
            InitializeComponent();
            // With RecordNumber and Running set to Group, the label prints the position of each
            // detail row within its group. For example, a group with three rows shows 1, 2 and 3,
            // and the next group starts again at 1. The same setting is repeated for the sch and
            // bnk serial labels so that all three copies number their rows alike.
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;
            lblserialsch.Summary.Func = SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = SummaryRunning.Group;
            lblserialbnk.Summary.Func = SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = SummaryRunning.Group;



            /////////////////////////////// Arrears

            grdarears1.CustomRowHeight += new EventHandler <DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears1_CustomRowHeight);
            // Each arrears grid gets its own pair of handlers: one fixes the row height and one
            // decides the shading of row values while the grid renders.
            grdarears1.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears1_FieldValueDisplayText);

            grdarears2.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears2_CustomRowHeight);
            grdarears2.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears2_FieldValueDisplayText);

            grdarears3.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears3_CustomRowHeight);
            grdarears3.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears3_FieldValueDisplayText);




        }
        /// <summary>
        /// Decides whether the arrears row being drawn belongs to an installment of the current
        /// challan. It converts the row's perioddtlid value to an int, looks up the installment
        /// details of the ChallanInstallment entry whose challanid equals this.challanid, and
        /// shades the grid's first six fields light gray when a detail with that perioddtlid
        /// exists. Otherwise it clears the shading.
        /// </summary>
        void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Only values of the perioddtlid field in the row area are considered. Other fields
            // and column values pass through unchanged. When ChallanInstallment is null or empty,
            // neither branch runs, so whatever colour was set before stays.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // FirstOrDefault takes the first entry for this challan. If several entries share
                // the challanid, only the first one's installment details count. If none matches,
                // installmentlist is null and the else branch clears the shading.
                var installmentlist = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                // The cell value arrives as an object, so it is converted to an int before it is
                // compared with the installment detail ids.
                int perioddtlid = ExtensionConversion.ToInt(e.Value);
                // Worked example: challanid 15 has installment details with perioddtlid 7 and 9. A
                // row whose perioddtlid is 7 takes the gray branch, and a row with 8 takes the
                // transparent branch.
                if (installmentlist != null && installmentlist.Count > 0 && installmentlist.Exists(w => w.perioddtlid == perioddtlid))
                {
                    // These lines change the appearance of whole fields by index, not of one cell.
                    // The grid therefore needs at least six fields, or indexing throws.
                    grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                }
                else {
                    // Because the colour is set on the fields rather than on a cell, a gray left
                    // by an earlier installment row would carry over to later rows. This branch
                    // resets it to transparent for rows that are not installments.
                    grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                    grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                    grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                    grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                    grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                    grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                }
            }
        }
        /// <summary>
        /// Sets the same height for every row in grdarears3, whatever its content, which keeps the
        /// arrears table's height predictable within the band.
        /// </summary>
        void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // Every row is drawn 14 units high. Text that needs more room is not given extra
            // height.
            e.RowHeight = 14;
        }


      

    }

}

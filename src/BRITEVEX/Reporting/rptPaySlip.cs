/*
 * Builds a one-employee pay slip as a DevExpress report and fills it once, in the constructor,
 * from a payroll row and an attendance row. InitializeComponent must run first, because every
 * later step writes to the controls it creates. The bands run from the outer group header with
 * employee details, through a header with the transaction number, month and attendance counts, to
 * a detail band of row-bound labels. A footer then shows the salary summary, and signature lines
 * print at the page bottom.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SM.Reporting;
namespace BRITEVEX.Reporting
{
    public partial class rptPaySlip : XtraReportBase
    {
        /// <summary>
        /// The constructor stores the same payroll row here and in latestadv, so the two fields
        /// always read identical values.
        /// </summary>
        BRITEVEX.Model.PayrollReportsRow prow = null;
        /// <summary>
        /// Attendance row: its counts fill the attendance labels, and its Header text is the first
        /// value given to the address label.
        /// </summary>
        BRITEVEX.Model.LeaveLedgerDetail_Attendance_ReportRow arow = null;
        BRITEVEX.Model.PayrollReportsRow latestadv = null;
        /// <summary>
        /// Neither row is checked for null before it is read, so a null row argument makes
        /// construction fail with an exception.
        /// </summary>
        public rptPaySlip(string parastr, BRITEVEX.Model.PayrollReportsRow row, BRITEVEX.Model.LeaveLedgerDetail_Attendance_ReportRow row1)
        {
            InitializeComponent();
            prow = latestadv = row;
            arow = row1;
            // Any exception ends filling and reaches the caller, so no half-filled slip is printed.
            try
            {
                if (!string.IsNullOrEmpty(row.LogoPath))
                {
                    try
                    {
                        // Resolves a .jpg under the application's employee image folder, named by
                        // LogoPath. If there is no current HTTP context or MapPath throws, the
                        // empty catch lets the slip print without a logo.
                        entityPicBase.ImageUrl = HttpContext.Current.Server.MapPath("~/Payroll/images/Employees/" + row.LogoPath + ".jpg");
                    }
                    catch { }
                }
                // This value is only a starting point; the address built from HeaderData below
                // replaces it.
                txtaddressbase.Text = row1.Header;
                #region HeaderInfo
                // Example trace: "12 Main Street, Block A,, City" splits into four pieces. These
                // build "12 Main Street", then "12 Main Street, Block A", then a line break for
                // the empty piece, then "City". The result is two lines, and no separator is added
                // after the break.
                string[] addresslines = row.HeaderData.Split(',');
                int linecount = addresslines.Count();
                string address = "";
                int localize = 0;
                // Wrap limit in characters. It is compared against the length of the whole address
                // built so far, not the current line.
                int size = 45;
                for (int i = 0; i <= linecount - 1; i++)
                {
                    if (!string.IsNullOrEmpty(addresslines[i].Trim()))
                    {
                        // A piece gets a ", " separator only when it continues text on the same
                        // line. At the very start or right after a line break, it is appended
                        // bare.
                        if (address.Length > 0 && !address.EndsWith(System.Environment.NewLine))
                        {
                            address += ", " + addresslines[i].Trim();
                        }
                        else
                        {
                            address += addresslines[i].Trim();
                        }
                    }
                    else
                    {
                        // An empty piece, from consecutive commas or a blank between them, becomes
                        // a line break unless it is the last piece, so a trailing comma adds no
                        // empty line.
                        if (i + 1 < linecount)
                            address += System.Environment.NewLine;
                    }


                    // Because the whole accumulated length is tested, once the text passes 45
                    // characters, every later piece except the last is followed by a line break.
                    // Each of those pieces therefore prints on its own line.
                    if (address.Length > size)
                    {
                        if (address.EndsWith(","))
                        {
                            address = address.Replace(",", " ");
                            address += System.Environment.NewLine;

                        }
                        else
                        {
                            localize = 0;
                            if (localize == 0)
                            {
                                if (i + 1 < linecount)
                                    address += System.Environment.NewLine;

                            }
                        }
                    }
                    else if (address.Length < size && address.Length > 1 && i + 1 == linecount)
                    {
                        if (address.EndsWith(","))
                        {
                            address = address.Replace(",", " ");
                        }
                    }
                }
                // Strips trailing whitespace and line breaks first, then any trailing commas, so
                // the label never ends in a blank line or a dangling comma.
                address = address.TrimEnd();
                address = address.TrimEnd(',');
                txtaddressbase.Text = address;
                #endregion

                txtclientbase.Text = row.CompanyName;
                txtled.Text = "  Employee Info";
                LabelDetail.Text = " Attendance Info";
                lbledinfo.Text = "  Allowance & Other Recy";
                lbldinfo.Text = " Deduction & Adjustment";
                // Salary is converted to double and formatted with two decimals and group
                // separators under the current culture, after the currency field.
                lblsalary.Text = "  Salary: " + row.Currency + " " + Convert.ToDouble(row.Salary).ToString("N2");

                // The transaction number shows as the prefix and the permit number joined by a
                // slash.
                xrLabel67.Text = latestadv.prefix.ToString() + "/" + latestadv.PermitNo.ToString();
                int month = latestadv.DueDate.Month;
                int year = latestadv.DueDate.Year;

                string monthname = "";
                DateTime dt = new DateTime();
                // This parses "M/yyyy" with the current culture. The month name is the current
                // culture's full name of that month.
                dt = Convert.ToDateTime(month.ToString() + "/" + year);
                monthname = dt.ToString("MMMM");

                // Gives the full month name, then a space, then the four-digit year of DueDate.
                // For example, a due date in month 3 shows the third month's name followed by its
                // year.
                xrLabel51.Text = monthname + " " + year;


                employeetxt.Text = row.EmployeeCode;
                xrLabel9.Text = row.EmployeeName;
                xrLabel20.Text = row.EmpDeptName;
                xrLabel21.Text = row.EmpDesignationName;
                // A grade that is empty or only whitespace hides both the grade value and its
                // caption. Trim throws if EmpGrade is null.
                if (row.EmpGrade.Trim().Equals(""))
                {
                    grade.Visible = false;
                    gradetxtlbl.Visible = false;
                }
                else
                {
                    grade.Text = row.EmpGrade;                    
                }


                departmenttxt.Text = row.EmpDepartment;
                companyid.Text = row.EmpCompanyID;
                desigtxt.Text = row.EmpDesigGroup;
                xrLabel17.Text = row.EmployeeName;
                // ToLongDateString follows the current culture's long date pattern.
                doj.Text = row.EmpRecruitmentDate.ToLongDateString();

                // Names over 18 characters widen this caption by a factor of 1.32, and the int
                // cast drops the fraction. A width of 55 becomes 72.
                if (row.EmployeeName.Length > 18)
                {
                    xrLabel6.Width = (int)(xrLabel6.Width * 1.32);
                }

                
                xrLabel29.Text = arow.d_leaves.ToString();
                xrLabel26.Text = arow.d_absents.ToString();
                xrLabel25.Text = arow.d_presents.ToString();
                xrLabel23.Text = arow.d_attendance.ToString();
                xrLabel79.Text = arow.d_holidays.ToString();

                // The holiday count is written above but never shown on this path; the lines below
                // keep it hidden as well.
                xrLabel79.Visible = false;
                // row was already read many times above, so on this path the payroll row is
                // present and the summary amounts get filled.
                if(prow!=null)
                {
                    xrLabel70.Visible = false;
                    xrLabel79.Visible = false;



                    // N2 gives two decimals with group separators in the current culture.
                    xrLabel14.Text = prow.GrossSalary.ToString("N2");


                    xrLabel74.Text = prow.Salary.ToString("N2");
                    xrLabel76.Text = prow.Deduction.ToString("N2");
                    xrLabel77.Text = prow.Tax.ToString("N2");

                    lblacntmgr.Text = prow.Acc_Mngr;
                    lblhrmgr.Text = prow.HR_Mngr;

                    // Math.Round rounds midpoints to even before N2 formats them. For example,
                    // 12.345 becomes 12.34, where N2 alone would print 12.35. The OT and
                    // other-payment labels are set invisible in InitializeComponent and stay
                    // hidden here.
                    xrLabel72.Text = Math.Round(Convert.ToDecimal(prow.Ot_amount), 2).ToString("N2");
                    xrLabel83.Text = Math.Round(Convert.ToDecimal(prow.LateAmount), 2).ToString("N2");
                    xrLabel86.Text = Math.Round(Convert.ToDecimal(prow.LoanAmount), 2).ToString("N2");
                    lbladvance.Text = Math.Round(Convert.ToDecimal(prow.AdvDedAmount), 2).ToString("N2");
                    xrLabel75.Text = Math.Round(Convert.ToDecimal(prow.Allowance), 2).ToString("N2");
                    xrLabel45.Text = Math.Round(Convert.ToDecimal(prow.OtherPayment), 2).ToString("N2");


                }
                else
                {
                    xrLabel70.Visible = true;
                    xrLabel79.Visible = true;
                }

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Attached to the attendance header band's BeforePrint event. The body does nothing, so
        /// that band prints exactly as the constructor filled it.
        /// </summary>
        private void GroupHeader2_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        /// <summary>
        /// Creates every band and control and sets its layout. GroupHeader3 has level 2 and
        /// GroupHeader2 has level 1, and GroupHeader1 is joined with the first detail row.
        /// GroupFooter3 prints at the page bottom. A second round of AddRange calls near the end
        /// places the labels that the constructor fills by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.xrLabel40 = new XRLabel();
            this.xrLabel41 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.txtled = new XRLabel();
            this.employeetxt = new XRLabel();
            this.companyid = new XRLabel();
            this.departmenttxt = new XRLabel();
            this.desigtxt = new XRLabel();
            this.doj = new XRLabel();
            this.gradetxtlbl = new XRLabel();
            this.grade = new XRLabel();
            this.LabelDetail = new XRLabel();
            this.lbldinfo = new XRLabel();
            this.lbledinfo = new XRLabel();
            this.lbladvance = new XRLabel();
            this.lblsalary = new XRLabel();
            this.lblhrmgr = new XRLabel();
            this.lblacntmgr = new XRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrLine10 = new XRLine();
            this.xrLabel80 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.xrLabel81 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLine5 = new XRLine();
            this.xrLabel52 = new XRLabel();
            this.picstd2 = new XRPictureBox();
            this.xrLine7 = new XRLine();
            this.xrLabel27 = new XRLabel();
            this.xrLabel53 = new XRLabel();
            this.xrLine6 = new XRLine();
            this.xrLabel65 = new XRLabel();
            this.xrLabel64 = new XRLabel();
            this.xrLabel63 = new XRLabel();
            this.xrLabel62 = new XRLabel();
            this.xrLabel61 = new XRLabel();
            this.xrLabel60 = new XRLabel();
            this.xrLabel59 = new XRLabel();
            this.xrLabel58 = new XRLabel();
            this.xrLabel57 = new XRLabel();
            this.xrLabel56 = new XRLabel();
            this.xrLabel55 = new XRLabel();
            this.xrLabel54 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLabel89 = new XRLabel();
            this.xrLabel88 = new XRLabel();
            this.xrLabel77 = new XRLabel();
            this.xrLabel87 = new XRLabel();
            this.xrLabel73 = new XRLabel();
            this.xrLabel71 = new XRLabel();
            this.xrLabel76 = new XRLabel();
            this.xrLabel31 = new XRLabel();
            this.xrLabel75 = new XRLabel();
            this.xrLabel74 = new XRLabel();
            this.xrLabel69 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel84 = new XRLabel();
            this.xrLabel72 = new XRLabel();
            this.xrLabel45 = new XRLabel();
            this.xrLabel35 = new XRLabel();
            this.xrLabel42 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.xrLine12 = new XRLine();
            this.xrLine11 = new XRLine();
            this.xrLabel83 = new XRLabel();
            this.xrLabel38 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel86 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLine3 = new XRLine();
            this.xrLabel44 = new XRLabel();
            this.xrLine2 = new XRLine();
            this.xrLabel43 = new XRLabel();
            this.xrLine1 = new XRLine();
            this.GroupHeader2 = new GroupHeaderBand();
            this.xrLabel90 = new XRLabel();
            this.xrLabel78 = new XRLabel();
            this.xrLine13 = new XRLine();
            this.xrLabel79 = new XRLabel();
            this.xrLabel70 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLine9 = new XRLine();
            this.xrLabel68 = new XRLabel();
            this.xrLabel67 = new XRLabel();
            this.xrLabel66 = new XRLabel();
            this.xrLabel51 = new XRLabel();
            this.xrLabel50 = new XRLabel();
            this.xrLine8 = new XRLine();
            this.xrLabel49 = new XRLabel();
            this.xrLabel48 = new XRLabel();
            this.GroupHeader3 = new GroupHeaderBand();
            this.xrLabel34 = new XRLabel();
            this.xrLabel46 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel82 = new XRLabel();
            this.Detail = new DetailBand();
            this.GroupFooter3 = new GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Borders = BorderSide.All;
            this.PageHeaderBase.HeightF = 83.58333F;
            this.PageHeaderBase.StylePriority.UseBorders = false;
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom));
            this.xrreportnameBase.LocationFloat = new PointFloat(103.4211F, 54.99997F);
            this.xrreportnameBase.SizeF = new SizeF(583.9554F, 18.58336F);
            this.xrreportnameBase.StylePriority.UseBorders = false;
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            this.xrreportnameBase.Text = " Pay Slip";
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.HeightF = 23.99997F;
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new PointFloat(13.49926F, 9.999974F);
            this.pageinfobase.SizeF = new SizeF(2.083313F, 14F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.LocationFloat = new PointFloat(669.1252F, 1.907349E-06F);
            this.timeinfobase.SizeF = new SizeF(123.1246F, 14.74997F);
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new PointFloat(737.2501F, 14.99999F);
            this.lblwebbase.SizeF = new SizeF(25.87488F, 15F);
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.LocationFloat = new PointFloat(737.2502F, 39.99999F);
            this.lblemailbase.SizeF = new SizeF(17.75397F, 15F);
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.LocationFloat = new PointFloat(737.2501F, 0F);
            this.lblcontactbase.SizeF = new SizeF(32.25F, 15F);
            this.lblcontactbase.StylePriority.UseFont = false;
            this.lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom));
            this.txtentitybase.LocationFloat = new PointFloat(55F, 17.25003F);
            this.txtentitybase.SizeF = new SizeF(660.9166F, 12.74996F);
            this.txtentitybase.StylePriority.UseBorders = false;
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // entityPicBase
            // 
            this.entityPicBase.Borders = BorderSide.None;
            this.entityPicBase.KeepTogether = false;
            this.entityPicBase.LocationFloat = new PointFloat(7.457685F, 6.250016F);
            this.entityPicBase.SizeF = new SizeF(33.54167F, 33.00001F);
            this.entityPicBase.StylePriority.UseBorders = false;
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom));
            this.txtaddressbase.LocationFloat = new PointFloat(65.6629F, 39.25001F);
            this.txtaddressbase.SizeF = new SizeF(660.9166F, 15.74997F);
            this.txtaddressbase.StylePriority.UseBorders = false;
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            this.txtaddressbase.Text = "  Address";
            this.txtaddressbase.TextAlignment = TextAlignment.BottomCenter;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.LocationFloat = new PointFloat(772.125F, 0F);
            this.txtcontactbase.SizeF = new SizeF(25.87494F, 14.99999F);
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new PointFloat(760.4172F, 39.25002F);
            this.txtemailbase.SizeF = new SizeF(27.58276F, 15.74997F);
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new PointFloat(766.2917F, 17.25003F);
            this.txtwebbase.SizeF = new SizeF(23.95801F, 15.74997F);
            this.txtwebbase.StylePriority.UseFont = false;
            this.txtwebbase.Visible = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom));
            this.txtclientbase.LocationFloat = new PointFloat(55.00003F, 0F);
            this.txtclientbase.SizeF = new SizeF(660.9166F, 14.99999F);
            this.txtclientbase.StylePriority.UseBorders = false;
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 15F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 1F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // xrLabel40
            // 
            this.xrLabel40.BackColor = Color.Transparent;
            this.xrLabel40.BorderColor = Color.Transparent;
            this.xrLabel40.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel40.BorderWidth = 0.5F;
            this.xrLabel40.Font = new Font("Tahoma", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel40.LocationFloat = new PointFloat(732.5796F, 23.24991F);
            this.xrLabel40.Multiline = true;
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel40.SizeF = new SizeF(67.42029F, 18.25002F);
            this.xrLabel40.StylePriority.UseBackColor = false;
            this.xrLabel40.StylePriority.UseBorderColor = false;
            this.xrLabel40.StylePriority.UseBorders = false;
            this.xrLabel40.StylePriority.UseBorderWidth = false;
            this.xrLabel40.StylePriority.UseFont = false;
            this.xrLabel40.StylePriority.UsePadding = false;
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            this.xrLabel40.Text = "Value";
            this.xrLabel40.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel41
            // 
            this.xrLabel41.BackColor = Color.Transparent;
            this.xrLabel41.BorderColor = Color.Transparent;
            this.xrLabel41.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel41.BorderWidth = 0.5F;
            this.xrLabel41.Font = new Font("Tahoma", 8.5F, FontStyle.Bold);
            this.xrLabel41.LocationFloat = new PointFloat(110.9169F, 86.49982F);
            this.xrLabel41.Multiline = true;
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel41.SizeF = new SizeF(83.83328F, 18.25002F);
            this.xrLabel41.StylePriority.UseBackColor = false;
            this.xrLabel41.StylePriority.UseBorderColor = false;
            this.xrLabel41.StylePriority.UseBorders = false;
            this.xrLabel41.StylePriority.UseBorderWidth = false;
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.StylePriority.UsePadding = false;
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            this.xrLabel41.Text = "[periodstxt]";
            this.xrLabel41.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel21.Borders = BorderSide.None;
            this.xrLabel21.BorderWidth = 0.5F;
            this.xrLabel21.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel21.LocationFloat = new PointFloat(542.5909F, 63.37516F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.NullValueText = "-";
            this.xrLabel21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new SizeF(106.0425F, 12.00004F);
            this.xrLabel21.StylePriority.UseBorderDashStyle = false;
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseBorderWidth = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UsePadding = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "[Designation]";
            this.xrLabel21.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel20.Borders = BorderSide.None;
            this.xrLabel20.BorderWidth = 0.5F;
            this.xrLabel20.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel20.LocationFloat = new PointFloat(542.5911F, 51.37523F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new SizeF(151.8352F, 11.99999F);
            this.xrLabel20.StylePriority.UseBorderDashStyle = false;
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseBorderWidth = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UsePadding = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "[Department]";
            this.xrLabel20.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel9.Borders = BorderSide.None;
            this.xrLabel9.BorderWidth = 0.5F;
            this.xrLabel9.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.LocationFloat = new PointFloat(73.9199F, 39.37521F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new SizeF(80.20758F, 11.99999F);
            this.xrLabel9.StylePriority.UseBorderDashStyle = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseBorderWidth = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UsePadding = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "[employeeid]";
            this.xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel14.Borders = BorderSide.None;
            this.xrLabel14.BorderWidth = 0.5F;
            this.xrLabel14.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel14.LocationFloat = new PointFloat(720.9911F, 122.9382F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new SizeF(76.37573F, 18.24995F);
            this.xrLabel14.StylePriority.UseBorderDashStyle = false;
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseBorderWidth = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UsePadding = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "[grosssalary]";
            this.xrLabel14.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel17.Borders = BorderSide.None;
            this.xrLabel17.BorderWidth = 0.5F;
            this.xrLabel17.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel17.LocationFloat = new PointFloat(73.9199F, 51.3752F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new SizeF(131.6228F, 12.00002F);
            this.xrLabel17.StylePriority.UseBorderDashStyle = false;
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseBorderWidth = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UsePadding = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "[employeestxt]";
            this.xrLabel17.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrLine10,
            this.xrLabel80,
            this.xrLabel5,
            this.xrLabel30,
            this.xrLabel40,
            this.xrLabel81,
            this.xrLabel33,
            this.xrLabel1,
            this.xrLine5});
            this.GroupHeader1.GroupUnion = GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 41.50011F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine10
            // 
            this.xrLine10.BorderColor = Color.Black;
            this.xrLine10.ForeColor = Color.Black;
            this.xrLine10.LocationFloat = new PointFloat(0F, 21.16667F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new SizeF(799.9999F, 2.083334F);
            this.xrLine10.StylePriority.UseBorderColor = false;
            this.xrLine10.StylePriority.UseForeColor = false;
            // 
            // xrLabel80
            // 
            this.xrLabel80.BackColor = Color.LightGray;
            this.xrLabel80.BorderColor = Color.Transparent;
            this.xrLabel80.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel80.BorderWidth = 0.5F;
            this.xrLabel80.Font = new Font("Tahoma", 8.9F, FontStyle.Bold);
            this.xrLabel80.LocationFloat = new PointFloat(607.0021F, 2.916654F);
            this.xrLabel80.Multiline = true;
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel80.SizeF = new SizeF(192.9977F, 20.33335F);
            this.xrLabel80.StylePriority.UseBackColor = false;
            this.xrLabel80.StylePriority.UseBorderColor = false;
            this.xrLabel80.StylePriority.UseBorders = false;
            this.xrLabel80.StylePriority.UseBorderWidth = false;
            this.xrLabel80.StylePriority.UseFont = false;
            this.xrLabel80.StylePriority.UsePadding = false;
            this.xrLabel80.StylePriority.UseTextAlignment = false;
            this.xrLabel80.Text = " Deductions";
            this.xrLabel80.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = Color.LightGray;
            this.xrLabel5.BorderColor = Color.Transparent;
            this.xrLabel5.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel5.BorderWidth = 0.5F;
            this.xrLabel5.Font = new Font("Tahoma", 8.9F, FontStyle.Bold);
            this.xrLabel5.LocationFloat = new PointFloat(1.04169F, 2.083333F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new SizeF(186.666F, 21.16667F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorderColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseBorderWidth = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Allowance";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel30
            // 
            this.xrLabel30.BackColor = Color.LightGray;
            this.xrLabel30.BorderColor = Color.Transparent;
            this.xrLabel30.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel30.BorderWidth = 0.5F;
            this.xrLabel30.Font = new Font("Tahoma", 7.9F, FontStyle.Bold);
            this.xrLabel30.LocationFloat = new PointFloat(1.04169F, 2.083333F);
            this.xrLabel30.Multiline = true;
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new SizeF(798.9583F, 21.16667F);
            this.xrLabel30.StylePriority.UseBackColor = false;
            this.xrLabel30.StylePriority.UseBorderColor = false;
            this.xrLabel30.StylePriority.UseBorders = false;
            this.xrLabel30.StylePriority.UseBorderWidth = false;
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UsePadding = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel81
            // 
            this.xrLabel81.BackColor = Color.Transparent;
            this.xrLabel81.BorderColor = Color.Transparent;
            this.xrLabel81.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel81.BorderWidth = 0.5F;
            this.xrLabel81.Font = new Font("Tahoma", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel81.LocationFloat = new PointFloat(607.0021F, 23.25017F);
            this.xrLabel81.Multiline = true;
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel81.SizeF = new SizeF(107.3752F, 18.24994F);
            this.xrLabel81.StylePriority.UseBackColor = false;
            this.xrLabel81.StylePriority.UseBorderColor = false;
            this.xrLabel81.StylePriority.UseBorders = false;
            this.xrLabel81.StylePriority.UseBorderWidth = false;
            this.xrLabel81.StylePriority.UseFont = false;
            this.xrLabel81.StylePriority.UsePadding = false;
            this.xrLabel81.StylePriority.UseTextAlignment = false;
            this.xrLabel81.Text = "Type";
            this.xrLabel81.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel33
            // 
            this.xrLabel33.BackColor = Color.Transparent;
            this.xrLabel33.BorderColor = Color.Transparent;
            this.xrLabel33.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel33.BorderWidth = 0.5F;
            this.xrLabel33.Font = new Font("Tahoma", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel33.LocationFloat = new PointFloat(117.2448F, 23.24993F);
            this.xrLabel33.Multiline = true;
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel33.SizeF = new SizeF(70.46297F, 18.25002F);
            this.xrLabel33.StylePriority.UseBackColor = false;
            this.xrLabel33.StylePriority.UseBorderColor = false;
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.StylePriority.UseBorderWidth = false;
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UsePadding = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "Value";
            this.xrLabel33.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = Color.Transparent;
            this.xrLabel1.BorderColor = Color.Transparent;
            this.xrLabel1.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel1.BorderWidth = 0.5F;
            this.xrLabel1.Font = new Font("Tahoma", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new PointFloat(0F, 23.25001F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new SizeF(110.5462F, 18.24995F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorderColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Type";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLine5
            // 
            this.xrLine5.BorderColor = Color.Black;
            this.xrLine5.ForeColor = Color.Black;
            this.xrLine5.LocationFloat = new PointFloat(0.0002622604F, 0F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new SizeF(799.9996F, 2.083334F);
            this.xrLine5.StylePriority.UseBorderColor = false;
            this.xrLine5.StylePriority.UseForeColor = false;
            // 
            // xrLabel52
            // 
            this.xrLabel52.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel52.Borders = BorderSide.None;
            this.xrLabel52.BorderWidth = 0.5F;
            this.xrLabel52.Font = new Font("Tahoma", 8.75F, FontStyle.Bold);
            this.xrLabel52.LocationFloat = new PointFloat(261.7208F, 27.5216F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel52.SizeF = new SizeF(194.7496F, 19.08334F);
            this.xrLabel52.StylePriority.UseBorderDashStyle = false;
            this.xrLabel52.StylePriority.UseBorders = false;
            this.xrLabel52.StylePriority.UseBorderWidth = false;
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UsePadding = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = " Other Payment";
            this.xrLabel52.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // picstd2
            // 
            this.picstd2.BorderColor = Color.Black;
            this.picstd2.Borders = BorderSide.All;
            this.picstd2.LocationFloat = new PointFloat(716.5002F, 25.33334F);
            this.picstd2.Name = "picstd2";
            this.picstd2.SizeF = new SizeF(69.49969F, 70.33372F);
            this.picstd2.Sizing = ImageSizeMode.StretchImage;
            this.picstd2.StylePriority.UseBorderColor = false;
            this.picstd2.StylePriority.UseBorders = false;
            this.picstd2.Visible = false;
            // 
            // xrLine7
            // 
            this.xrLine7.BorderColor = Color.Black;
            this.xrLine7.ForeColor = Color.Black;
            this.xrLine7.LocationFloat = new PointFloat(0.0002622604F, 0F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new SizeF(799.9995F, 2.083333F);
            this.xrLine7.StylePriority.UseBorderColor = false;
            this.xrLine7.StylePriority.UseForeColor = false;
            // 
            // xrLabel27
            // 
            this.xrLabel27.BackColor = Color.Transparent;
            this.xrLabel27.BorderColor = Color.Transparent;
            this.xrLabel27.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel27.BorderWidth = 0.5F;
            this.xrLabel27.Font = new Font("Tahoma", 7.9F, FontStyle.Bold);
            this.xrLabel27.LocationFloat = new PointFloat(300.5537F, 0F);
            this.xrLabel27.Multiline = true;
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new SizeF(175.7084F, 23.25001F);
            this.xrLabel27.StylePriority.UseBackColor = false;
            this.xrLabel27.StylePriority.UseBorderColor = false;
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseBorderWidth = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UsePadding = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "Employee Information";
            this.xrLabel27.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel53
            // 
            this.xrLabel53.BackColor = Color.LightGray;
            this.xrLabel53.BorderColor = Color.Transparent;
            this.xrLabel53.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel53.BorderWidth = 0.5F;
            this.xrLabel53.Font = new Font("Tahoma", 7.9F, FontStyle.Bold);
            this.xrLabel53.LocationFloat = new PointFloat(1.04169F, 2.083333F);
            this.xrLabel53.Multiline = true;
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel53.SizeF = new SizeF(798.9581F, 21.16667F);
            this.xrLabel53.StylePriority.UseBackColor = false;
            this.xrLabel53.StylePriority.UseBorderColor = false;
            this.xrLabel53.StylePriority.UseBorders = false;
            this.xrLabel53.StylePriority.UseBorderWidth = false;
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UsePadding = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLine6
            // 
            this.xrLine6.BorderColor = Color.Black;
            this.xrLine6.ForeColor = Color.Black;
            this.xrLine6.LocationFloat = new PointFloat(0F, 23.25001F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new SizeF(799.9998F, 2.083334F);
            this.xrLine6.StylePriority.UseBorderColor = false;
            this.xrLine6.StylePriority.UseForeColor = false;
            // 
            // xrLabel65
            // 
            this.xrLabel65.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel65.Borders = BorderSide.None;
            this.xrLabel65.BorderWidth = 0.5F;
            this.xrLabel65.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel65.LocationFloat = new PointFloat(329.3942F, 51.37523F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.NullValueText = "-";
            this.xrLabel65.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel65.SizeF = new SizeF(79.0856F, 12.00002F);
            this.xrLabel65.StylePriority.UseBorderDashStyle = false;
            this.xrLabel65.StylePriority.UseBorders = false;
            this.xrLabel65.StylePriority.UseBorderWidth = false;
            this.xrLabel65.StylePriority.UseFont = false;
            this.xrLabel65.StylePriority.UsePadding = false;
            this.xrLabel65.StylePriority.UseTextAlignment = false;
            this.xrLabel65.Text = "[empcontact]";
            this.xrLabel65.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel64
            // 
            this.xrLabel64.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel64.Borders = BorderSide.None;
            this.xrLabel64.BorderWidth = 0.5F;
            this.xrLabel64.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel64.LocationFloat = new PointFloat(329.3942F, 63.37525F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.NullValueText = "-";
            this.xrLabel64.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel64.SizeF = new SizeF(87.41891F, 12.00002F);
            this.xrLabel64.StylePriority.UseBorderDashStyle = false;
            this.xrLabel64.StylePriority.UseBorders = false;
            this.xrLabel64.StylePriority.UseBorderWidth = false;
            this.xrLabel64.StylePriority.UseFont = false;
            this.xrLabel64.StylePriority.UsePadding = false;
            this.xrLabel64.StylePriority.UseTextAlignment = false;
            this.xrLabel64.Text = "[religionstxt]";
            this.xrLabel64.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel63
            // 
            this.xrLabel63.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel63.Borders = BorderSide.None;
            this.xrLabel63.BorderWidth = 0.5F;
            this.xrLabel63.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel63.LocationFloat = new PointFloat(73.9199F, 63.37522F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.NullValueText = "-";
            this.xrLabel63.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel63.SizeF = new SizeF(95.87872F, 12.00002F);
            this.xrLabel63.StylePriority.UseBorderDashStyle = false;
            this.xrLabel63.StylePriority.UseBorders = false;
            this.xrLabel63.StylePriority.UseBorderWidth = false;
            this.xrLabel63.StylePriority.UseFont = false;
            this.xrLabel63.StylePriority.UsePadding = false;
            this.xrLabel63.StylePriority.UseTextAlignment = false;
            this.xrLabel63.Text = "[dateofBirth]";
            this.xrLabel63.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel62
            // 
            this.xrLabel62.BackColor = Color.Transparent;
            this.xrLabel62.BorderColor = Color.Transparent;
            this.xrLabel62.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel62.BorderWidth = 0.5F;
            this.xrLabel62.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel62.LocationFloat = new PointFloat(0F, 63.37519F);
            this.xrLabel62.Multiline = true;
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel62.SizeF = new SizeF(63.87608F, 12F);
            this.xrLabel62.StylePriority.UseBackColor = false;
            this.xrLabel62.StylePriority.UseBorderColor = false;
            this.xrLabel62.StylePriority.UseBorders = false;
            this.xrLabel62.StylePriority.UseBorderWidth = false;
            this.xrLabel62.StylePriority.UseFont = false;
            this.xrLabel62.StylePriority.UsePadding = false;
            this.xrLabel62.StylePriority.UseTextAlignment = false;
            this.xrLabel62.Text = "Date Of Birth";
            this.xrLabel62.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel61
            // 
            this.xrLabel61.BackColor = Color.Transparent;
            this.xrLabel61.BorderColor = Color.Transparent;
            this.xrLabel61.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel61.BorderWidth = 0.5F;
            this.xrLabel61.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel61.LocationFloat = new PointFloat(261.7209F, 63.37525F);
            this.xrLabel61.Multiline = true;
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel61.SizeF = new SizeF(55.20825F, 12F);
            this.xrLabel61.StylePriority.UseBackColor = false;
            this.xrLabel61.StylePriority.UseBorderColor = false;
            this.xrLabel61.StylePriority.UseBorders = false;
            this.xrLabel61.StylePriority.UseBorderWidth = false;
            this.xrLabel61.StylePriority.UseFont = false;
            this.xrLabel61.StylePriority.UsePadding = false;
            this.xrLabel61.StylePriority.UseTextAlignment = false;
            this.xrLabel61.Text = "Religion";
            this.xrLabel61.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel60
            // 
            this.xrLabel60.BackColor = Color.Transparent;
            this.xrLabel60.BorderColor = Color.Transparent;
            this.xrLabel60.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel60.BorderWidth = 0.5F;
            this.xrLabel60.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel60.LocationFloat = new PointFloat(261.7209F, 51.37523F);
            this.xrLabel60.Multiline = true;
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel60.SizeF = new SizeF(44.7916F, 12F);
            this.xrLabel60.StylePriority.UseBackColor = false;
            this.xrLabel60.StylePriority.UseBorderColor = false;
            this.xrLabel60.StylePriority.UseBorders = false;
            this.xrLabel60.StylePriority.UseBorderWidth = false;
            this.xrLabel60.StylePriority.UseFont = false;
            this.xrLabel60.StylePriority.UsePadding = false;
            this.xrLabel60.StylePriority.UseTextAlignment = false;
            this.xrLabel60.Text = "Contact";
            this.xrLabel60.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel59
            // 
            this.xrLabel59.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel59.Borders = BorderSide.None;
            this.xrLabel59.BorderWidth = 0.5F;
            this.xrLabel59.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel59.LocationFloat = new PointFloat(329.3942F, 75.37518F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel59.SizeF = new SizeF(87.41898F, 12.00002F);
            this.xrLabel59.StylePriority.UseBorderDashStyle = false;
            this.xrLabel59.StylePriority.UseBorders = false;
            this.xrLabel59.StylePriority.UseBorderWidth = false;
            this.xrLabel59.StylePriority.UseFont = false;
            this.xrLabel59.StylePriority.UsePadding = false;
            this.xrLabel59.StylePriority.UseTextAlignment = false;
            this.xrLabel59.Text = "[empnationality]";
            this.xrLabel59.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel58
            // 
            this.xrLabel58.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel58.Borders = BorderSide.None;
            this.xrLabel58.BorderWidth = 0.5F;
            this.xrLabel58.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel58.LocationFloat = new PointFloat(329.3942F, 39.37521F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.NullValueText = "-";
            this.xrLabel58.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel58.SizeF = new SizeF(111.3773F, 12.00002F);
            this.xrLabel58.StylePriority.UseBorderDashStyle = false;
            this.xrLabel58.StylePriority.UseBorders = false;
            this.xrLabel58.StylePriority.UseBorderWidth = false;
            this.xrLabel58.StylePriority.UseFont = false;
            this.xrLabel58.StylePriority.UsePadding = false;
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            this.xrLabel58.Text = "[empbirthcity]";
            this.xrLabel58.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel57
            // 
            this.xrLabel57.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel57.Borders = BorderSide.None;
            this.xrLabel57.BorderWidth = 0.5F;
            this.xrLabel57.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel57.LocationFloat = new PointFloat(73.9199F, 77.99997F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.NullValueText = "-";
            this.xrLabel57.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel57.SizeF = new SizeF(106.2921F, 12.00002F);
            this.xrLabel57.StylePriority.UseBorderDashStyle = false;
            this.xrLabel57.StylePriority.UseBorders = false;
            this.xrLabel57.StylePriority.UseBorderWidth = false;
            this.xrLabel57.StylePriority.UseFont = false;
            this.xrLabel57.StylePriority.UsePadding = false;
            this.xrLabel57.StylePriority.UseTextAlignment = false;
            this.xrLabel57.Text = "[empgender]";
            this.xrLabel57.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel56
            // 
            this.xrLabel56.BackColor = Color.Transparent;
            this.xrLabel56.BorderColor = Color.Transparent;
            this.xrLabel56.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel56.BorderWidth = 0.5F;
            this.xrLabel56.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel56.LocationFloat = new PointFloat(0F, 75.37518F);
            this.xrLabel56.Multiline = true;
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel56.SizeF = new SizeF(55.20825F, 12F);
            this.xrLabel56.StylePriority.UseBackColor = false;
            this.xrLabel56.StylePriority.UseBorderColor = false;
            this.xrLabel56.StylePriority.UseBorders = false;
            this.xrLabel56.StylePriority.UseBorderWidth = false;
            this.xrLabel56.StylePriority.UseFont = false;
            this.xrLabel56.StylePriority.UsePadding = false;
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            this.xrLabel56.Text = "Gender";
            this.xrLabel56.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel55
            // 
            this.xrLabel55.BackColor = Color.Transparent;
            this.xrLabel55.BorderColor = Color.Transparent;
            this.xrLabel55.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel55.BorderWidth = 0.5F;
            this.xrLabel55.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel55.LocationFloat = new PointFloat(261.7209F, 39.37521F);
            this.xrLabel55.Multiline = true;
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel55.SizeF = new SizeF(48.66586F, 12F);
            this.xrLabel55.StylePriority.UseBackColor = false;
            this.xrLabel55.StylePriority.UseBorderColor = false;
            this.xrLabel55.StylePriority.UseBorders = false;
            this.xrLabel55.StylePriority.UseBorderWidth = false;
            this.xrLabel55.StylePriority.UseFont = false;
            this.xrLabel55.StylePriority.UsePadding = false;
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Text = "City";
            this.xrLabel55.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel54
            // 
            this.xrLabel54.BackColor = Color.Transparent;
            this.xrLabel54.BorderColor = Color.Transparent;
            this.xrLabel54.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel54.BorderWidth = 0.5F;
            this.xrLabel54.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel54.LocationFloat = new PointFloat(261.7209F, 75.37518F);
            this.xrLabel54.Multiline = true;
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel54.SizeF = new SizeF(56.25F, 12F);
            this.xrLabel54.StylePriority.UseBackColor = false;
            this.xrLabel54.StylePriority.UseBorderColor = false;
            this.xrLabel54.StylePriority.UseBorders = false;
            this.xrLabel54.StylePriority.UseBorderWidth = false;
            this.xrLabel54.StylePriority.UseFont = false;
            this.xrLabel54.StylePriority.UsePadding = false;
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            this.xrLabel54.Text = "Nationality";
            this.xrLabel54.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = Color.Transparent;
            this.xrLabel10.BorderColor = Color.Transparent;
            this.xrLabel10.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel10.BorderWidth = 0.5F;
            this.xrLabel10.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new PointFloat(478.9358F, 63.37525F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new SizeF(55.58698F, 12F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseBorderColor = false;
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseBorderWidth = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Designation";
            this.xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = Color.Transparent;
            this.xrLabel7.BorderColor = Color.Transparent;
            this.xrLabel7.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel7.BorderWidth = 0.5F;
            this.xrLabel7.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.LocationFloat = new PointFloat(0.0002622604F, 39.37521F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new SizeF(64.29279F, 12F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseBorderColor = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseBorderWidth = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UsePadding = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Employee ID";
            this.xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = Color.Transparent;
            this.xrLabel6.BorderColor = Color.Transparent;
            this.xrLabel6.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel6.BorderWidth = 0.5F;
            this.xrLabel6.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.LocationFloat = new PointFloat(0F, 51.3752F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new SizeF(55.20825F, 12F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorderColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseBorderWidth = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Employee";
            this.xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = Color.Transparent;
            this.xrLabel3.BorderColor = Color.Transparent;
            this.xrLabel3.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel3.BorderWidth = 0.5F;
            this.xrLabel3.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.LocationFloat = new PointFloat(478.9358F, 51.3752F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new SizeF(55.20825F, 12F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorderColor = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Department";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrLabel89,
            this.xrLabel88,
            this.xrLabel77,
            this.xrLabel87,
            this.xrLabel14,
            this.xrLabel73,
            this.xrLabel71,
            this.xrLabel76,
            this.xrLabel31,
            this.xrLabel75,
            this.xrLabel74,
            this.xrLabel69,
            this.xrLabel11,
            this.xrLabel84,
            this.xrLabel72,
            this.xrLabel45,
            this.xrLabel35,
            this.xrLabel42,
            this.xrLabel28,
            this.xrLabel52,
            this.xrLine12,
            this.xrLine11,
            this.xrLabel83,
            this.xrLabel38,
            this.xrLabel37,
            this.xrLabel86,
            this.xrLabel2,
            this.xrLabel18});
            this.GroupFooter1.HeightF = 151.1882F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel89
            // 
            this.xrLabel89.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel89.Borders = BorderSide.None;
            this.xrLabel89.BorderWidth = 0.5F;
            this.xrLabel89.Font = new Font("Tahoma", 6.75F);
            this.xrLabel89.LocationFloat = new PointFloat(735.2502F, 0F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.NullValueText = "-";
            this.xrLabel89.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel89.SizeF = new SizeF(60.74963F, 18.24998F);
            this.xrLabel89.StylePriority.UseBorderDashStyle = false;
            this.xrLabel89.StylePriority.UseBorders = false;
            this.xrLabel89.StylePriority.UseBorderWidth = false;
            this.xrLabel89.StylePriority.UseFont = false;
            this.xrLabel89.StylePriority.UsePadding = false;
            this.xrLabel89.StylePriority.UseTextAlignment = false;
            this.xrLabel89.Text = "[damount]";
            this.xrLabel89.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel88
            // 
            this.xrLabel88.BackColor = Color.Transparent;
            this.xrLabel88.BorderColor = Color.Transparent;
            this.xrLabel88.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel88.BorderWidth = 0.5F;
            this.xrLabel88.Font = new Font("Tahoma", 6.75F);
            this.xrLabel88.LocationFloat = new PointFloat(615.5832F, 0F);
            this.xrLabel88.Multiline = true;
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel88.SizeF = new SizeF(100.3334F, 18.24994F);
            this.xrLabel88.StylePriority.UseBackColor = false;
            this.xrLabel88.StylePriority.UseBorderColor = false;
            this.xrLabel88.StylePriority.UseBorders = false;
            this.xrLabel88.StylePriority.UseBorderWidth = false;
            this.xrLabel88.StylePriority.UseFont = false;
            this.xrLabel88.StylePriority.UsePadding = false;
            this.xrLabel88.StylePriority.UseTextAlignment = false;
            this.xrLabel88.Text = "Other Deductions";
            this.xrLabel88.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel77
            // 
            this.xrLabel77.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel77.Borders = BorderSide.None;
            this.xrLabel77.BorderWidth = 0.5F;
            this.xrLabel77.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel77.LocationFloat = new PointFloat(719.6242F, 104.6883F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.NullValueText = "-";
            this.xrLabel77.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel77.SizeF = new SizeF(76.79091F, 18.24992F);
            this.xrLabel77.StylePriority.UseBorderDashStyle = false;
            this.xrLabel77.StylePriority.UseBorders = false;
            this.xrLabel77.StylePriority.UseBorderWidth = false;
            this.xrLabel77.StylePriority.UseFont = false;
            this.xrLabel77.StylePriority.UsePadding = false;
            this.xrLabel77.StylePriority.UseTextAlignment = false;
            this.xrLabel77.Text = "[Tax]";
            this.xrLabel77.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel87
            // 
            this.xrLabel87.BackColor = Color.Transparent;
            this.xrLabel87.BorderColor = Color.Transparent;
            this.xrLabel87.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel87.BorderWidth = 0.5F;
            this.xrLabel87.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel87.LocationFloat = new PointFloat(652.2411F, 104.6882F);
            this.xrLabel87.Multiline = true;
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel87.SizeF = new SizeF(54.08038F, 18.24994F);
            this.xrLabel87.StylePriority.UseBackColor = false;
            this.xrLabel87.StylePriority.UseBorderColor = false;
            this.xrLabel87.StylePriority.UseBorders = false;
            this.xrLabel87.StylePriority.UseBorderWidth = false;
            this.xrLabel87.StylePriority.UseFont = false;
            this.xrLabel87.StylePriority.UsePadding = false;
            this.xrLabel87.StylePriority.UseTextAlignment = false;
            this.xrLabel87.Text = "Tax";
            this.xrLabel87.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel73
            // 
            this.xrLabel73.BackColor = Color.Transparent;
            this.xrLabel73.BorderColor = Color.Transparent;
            this.xrLabel73.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel73.BorderWidth = 0.5F;
            this.xrLabel73.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel73.LocationFloat = new PointFloat(652.2411F, 122.9382F);
            this.xrLabel73.Multiline = true;
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel73.SizeF = new SizeF(68.75F, 18.24994F);
            this.xrLabel73.StylePriority.UseBackColor = false;
            this.xrLabel73.StylePriority.UseBorderColor = false;
            this.xrLabel73.StylePriority.UseBorders = false;
            this.xrLabel73.StylePriority.UseBorderWidth = false;
            this.xrLabel73.StylePriority.UseFont = false;
            this.xrLabel73.StylePriority.UsePadding = false;
            this.xrLabel73.StylePriority.UseTextAlignment = false;
            this.xrLabel73.Text = "Gross Salary";
            this.xrLabel73.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel71
            // 
            this.xrLabel71.BackColor = Color.Transparent;
            this.xrLabel71.BorderColor = Color.Transparent;
            this.xrLabel71.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel71.BorderWidth = 0.5F;
            this.xrLabel71.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel71.LocationFloat = new PointFloat(652.2411F, 86.43829F);
            this.xrLabel71.Multiline = true;
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel71.SizeF = new SizeF(68.75F, 18.24994F);
            this.xrLabel71.StylePriority.UseBackColor = false;
            this.xrLabel71.StylePriority.UseBorderColor = false;
            this.xrLabel71.StylePriority.UseBorders = false;
            this.xrLabel71.StylePriority.UseBorderWidth = false;
            this.xrLabel71.StylePriority.UseFont = false;
            this.xrLabel71.StylePriority.UsePadding = false;
            this.xrLabel71.StylePriority.UseTextAlignment = false;
            this.xrLabel71.Text = "Deduction";
            this.xrLabel71.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel76
            // 
            this.xrLabel76.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel76.Borders = BorderSide.None;
            this.xrLabel76.BorderWidth = 0.5F;
            this.xrLabel76.Font = new Font("Tahoma", 6.75F);
            this.xrLabel76.LocationFloat = new PointFloat(720.9911F, 86.43829F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.NullValueText = "-";
            this.xrLabel76.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel76.SizeF = new SizeF(76.05145F, 18.24998F);
            this.xrLabel76.StylePriority.UseBorderDashStyle = false;
            this.xrLabel76.StylePriority.UseBorders = false;
            this.xrLabel76.StylePriority.UseBorderWidth = false;
            this.xrLabel76.StylePriority.UseFont = false;
            this.xrLabel76.StylePriority.UsePadding = false;
            this.xrLabel76.StylePriority.UseTextAlignment = false;
            this.xrLabel76.Text = "[deduction]";
            this.xrLabel76.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel31
            // 
            this.xrLabel31.BackColor = Color.Transparent;
            this.xrLabel31.BorderColor = Color.Transparent;
            this.xrLabel31.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel31.BorderWidth = 0.5F;
            this.xrLabel31.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel31.LocationFloat = new PointFloat(652.2411F, 68.1884F);
            this.xrLabel31.Multiline = true;
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel31.SizeF = new SizeF(68.75F, 18.24994F);
            this.xrLabel31.StylePriority.UseBackColor = false;
            this.xrLabel31.StylePriority.UseBorderColor = false;
            this.xrLabel31.StylePriority.UseBorders = false;
            this.xrLabel31.StylePriority.UseBorderWidth = false;
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UsePadding = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "Allowance";
            this.xrLabel31.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel75
            // 
            this.xrLabel75.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel75.Borders = BorderSide.None;
            this.xrLabel75.BorderWidth = 0.5F;
            this.xrLabel75.Font = new Font("Tahoma", 6.75F);
            this.xrLabel75.LocationFloat = new PointFloat(720.9911F, 68.18837F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.NullValueText = "-";
            this.xrLabel75.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel75.SizeF = new SizeF(78.00891F, 18.24998F);
            this.xrLabel75.StylePriority.UseBorderDashStyle = false;
            this.xrLabel75.StylePriority.UseBorders = false;
            this.xrLabel75.StylePriority.UseBorderWidth = false;
            this.xrLabel75.StylePriority.UseFont = false;
            this.xrLabel75.StylePriority.UsePadding = false;
            this.xrLabel75.StylePriority.UseTextAlignment = false;
            this.xrLabel75.Text = "[allowance]";
            this.xrLabel75.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel74
            // 
            this.xrLabel74.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel74.Borders = BorderSide.None;
            this.xrLabel74.BorderWidth = 0.5F;
            this.xrLabel74.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel74.LocationFloat = new PointFloat(720.9911F, 49.93841F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.NullValueText = "-";
            this.xrLabel74.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel74.SizeF = new SizeF(78.00891F, 18.24992F);
            this.xrLabel74.StylePriority.UseBorderDashStyle = false;
            this.xrLabel74.StylePriority.UseBorders = false;
            this.xrLabel74.StylePriority.UseBorderWidth = false;
            this.xrLabel74.StylePriority.UseFont = false;
            this.xrLabel74.StylePriority.UsePadding = false;
            this.xrLabel74.StylePriority.UseTextAlignment = false;
            this.xrLabel74.Text = "[salary]";
            this.xrLabel74.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel69
            // 
            this.xrLabel69.BackColor = Color.Transparent;
            this.xrLabel69.BorderColor = Color.Transparent;
            this.xrLabel69.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel69.BorderWidth = 0.5F;
            this.xrLabel69.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel69.LocationFloat = new PointFloat(652.2411F, 49.93829F);
            this.xrLabel69.Multiline = true;
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel69.SizeF = new SizeF(68.75F, 18.24995F);
            this.xrLabel69.StylePriority.UseBackColor = false;
            this.xrLabel69.StylePriority.UseBorderColor = false;
            this.xrLabel69.StylePriority.UseBorders = false;
            this.xrLabel69.StylePriority.UseBorderWidth = false;
            this.xrLabel69.StylePriority.UseFont = false;
            this.xrLabel69.StylePriority.UsePadding = false;
            this.xrLabel69.StylePriority.UseTextAlignment = false;
            this.xrLabel69.Text = "Salary";
            this.xrLabel69.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel11.Borders = BorderSide.None;
            this.xrLabel11.BorderWidth = 0.5F;
            this.xrLabel11.Font = new Font("Tahoma", 8.75F, FontStyle.Bold);
            this.xrLabel11.LocationFloat = new PointFloat(632.376F, 27.52163F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.NullValueText = "-";
            this.xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new SizeF(166.624F, 22.41669F);
            this.xrLabel11.StylePriority.UseBorderDashStyle = false;
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseBorderWidth = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UsePadding = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "              SUMMARY";
            this.xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel84
            // 
            this.xrLabel84.BackColor = Color.Transparent;
            this.xrLabel84.BorderColor = Color.Transparent;
            this.xrLabel84.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel84.BorderWidth = 0.5F;
            this.xrLabel84.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel84.LocationFloat = new PointFloat(362.0542F, 86.43829F);
            this.xrLabel84.Multiline = true;
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel84.SizeF = new SizeF(81.83319F, 18.25002F);
            this.xrLabel84.StylePriority.UseBackColor = false;
            this.xrLabel84.StylePriority.UseBorderColor = false;
            this.xrLabel84.StylePriority.UseBorders = false;
            this.xrLabel84.StylePriority.UseBorderWidth = false;
            this.xrLabel84.StylePriority.UseFont = false;
            this.xrLabel84.StylePriority.UsePadding = false;
            this.xrLabel84.StylePriority.UseTextAlignment = false;
            this.xrLabel84.Text = "[]";
            this.xrLabel84.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel84.Visible = false;
            // 
            // xrLabel72
            // 
            this.xrLabel72.BackColor = Color.Transparent;
            this.xrLabel72.BorderColor = Color.Transparent;
            this.xrLabel72.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel72.BorderWidth = 0.5F;
            this.xrLabel72.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel72.LocationFloat = new PointFloat(362.0542F, 68.18834F);
            this.xrLabel72.Multiline = true;
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel72.SizeF = new SizeF(81.83319F, 18.25002F);
            this.xrLabel72.StylePriority.UseBackColor = false;
            this.xrLabel72.StylePriority.UseBorderColor = false;
            this.xrLabel72.StylePriority.UseBorders = false;
            this.xrLabel72.StylePriority.UseBorderWidth = false;
            this.xrLabel72.StylePriority.UseFont = false;
            this.xrLabel72.StylePriority.UsePadding = false;
            this.xrLabel72.StylePriority.UseTextAlignment = false;
            this.xrLabel72.Text = "[]";
            this.xrLabel72.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel72.Visible = false;
            // 
            // xrLabel45
            // 
            this.xrLabel45.BackColor = Color.Transparent;
            this.xrLabel45.BorderColor = Color.Transparent;
            this.xrLabel45.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel45.BorderWidth = 0.5F;
            this.xrLabel45.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel45.LocationFloat = new PointFloat(362.0542F, 49.93832F);
            this.xrLabel45.Multiline = true;
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel45.SizeF = new SizeF(81.83319F, 18.25002F);
            this.xrLabel45.StylePriority.UseBackColor = false;
            this.xrLabel45.StylePriority.UseBorderColor = false;
            this.xrLabel45.StylePriority.UseBorders = false;
            this.xrLabel45.StylePriority.UseBorderWidth = false;
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.StylePriority.UsePadding = false;
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            this.xrLabel45.Text = "[]";
            this.xrLabel45.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel45.Visible = false;
            // 
            // xrLabel35
            // 
            this.xrLabel35.BackColor = Color.Transparent;
            this.xrLabel35.BorderColor = Color.Transparent;
            this.xrLabel35.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel35.BorderWidth = 0.5F;
            this.xrLabel35.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel35.LocationFloat = new PointFloat(261.7209F, 86.43835F);
            this.xrLabel35.Multiline = true;
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel35.SizeF = new SizeF(100.3334F, 18.24994F);
            this.xrLabel35.StylePriority.UseBackColor = false;
            this.xrLabel35.StylePriority.UseBorderColor = false;
            this.xrLabel35.StylePriority.UseBorders = false;
            this.xrLabel35.StylePriority.UseBorderWidth = false;
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UsePadding = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = "Leave Salary\r";
            this.xrLabel35.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel35.Visible = false;
            // 
            // xrLabel42
            // 
            this.xrLabel42.BackColor = Color.Transparent;
            this.xrLabel42.BorderColor = Color.Transparent;
            this.xrLabel42.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel42.BorderWidth = 0.5F;
            this.xrLabel42.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel42.LocationFloat = new PointFloat(261.7209F, 68.18834F);
            this.xrLabel42.Multiline = true;
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel42.SizeF = new SizeF(100.3334F, 18.24994F);
            this.xrLabel42.StylePriority.UseBackColor = false;
            this.xrLabel42.StylePriority.UseBorderColor = false;
            this.xrLabel42.StylePriority.UseBorders = false;
            this.xrLabel42.StylePriority.UseBorderWidth = false;
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UsePadding = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = "OT Amount";
            this.xrLabel42.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel42.Visible = false;
            // 
            // xrLabel28
            // 
            this.xrLabel28.BackColor = Color.Transparent;
            this.xrLabel28.BorderColor = Color.Transparent;
            this.xrLabel28.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel28.BorderWidth = 0.5F;
            this.xrLabel28.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel28.LocationFloat = new PointFloat(261.7209F, 49.93841F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new SizeF(100.3334F, 18.24994F);
            this.xrLabel28.StylePriority.UseBackColor = false;
            this.xrLabel28.StylePriority.UseBorderColor = false;
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseBorderWidth = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UsePadding = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "Extra Payment\r";
            this.xrLabel28.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel28.Visible = false;
            // 
            // xrLine12
            // 
            this.xrLine12.BorderColor = Color.Black;
            this.xrLine12.ForeColor = Color.Black;
            this.xrLine12.LocationFloat = new PointFloat(0.0002622604F, 47.85499F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new SizeF(799.9999F, 2.083334F);
            this.xrLine12.StylePriority.UseBorderColor = false;
            this.xrLine12.StylePriority.UseForeColor = false;
            // 
            // xrLine11
            // 
            this.xrLine11.BorderColor = Color.Black;
            this.xrLine11.ForeColor = Color.Black;
            this.xrLine11.LocationFloat = new PointFloat(0.0002622604F, 27.5216F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new SizeF(799.9999F, 2.083334F);
            this.xrLine11.StylePriority.UseBorderColor = false;
            this.xrLine11.StylePriority.UseForeColor = false;
            // 
            // xrLabel83
            // 
            this.xrLabel83.BackColor = Color.Transparent;
            this.xrLabel83.BorderColor = Color.Transparent;
            this.xrLabel83.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel83.BorderWidth = 0.5F;
            this.xrLabel83.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel83.LocationFloat = new PointFloat(111.9583F, 68.18831F);
            this.xrLabel83.Multiline = true;
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel83.SizeF = new SizeF(83.83327F, 18.24993F);
            this.xrLabel83.StylePriority.UseBackColor = false;
            this.xrLabel83.StylePriority.UseBorderColor = false;
            this.xrLabel83.StylePriority.UseBorders = false;
            this.xrLabel83.StylePriority.UseBorderWidth = false;
            this.xrLabel83.StylePriority.UseFont = false;
            this.xrLabel83.StylePriority.UsePadding = false;
            this.xrLabel83.StylePriority.UseTextAlignment = false;
            this.xrLabel83.Text = "[lateded]";
            this.xrLabel83.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel38
            // 
            this.xrLabel38.BackColor = Color.Transparent;
            this.xrLabel38.BorderColor = Color.Transparent;
            this.xrLabel38.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel38.BorderWidth = 0.5F;
            this.xrLabel38.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel38.LocationFloat = new PointFloat(1.04169F, 68.18829F);
            this.xrLabel38.Multiline = true;
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel38.SizeF = new SizeF(110.9166F, 18.24994F);
            this.xrLabel38.StylePriority.UseBackColor = false;
            this.xrLabel38.StylePriority.UseBorderColor = false;
            this.xrLabel38.StylePriority.UseBorders = false;
            this.xrLabel38.StylePriority.UseBorderWidth = false;
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.StylePriority.UsePadding = false;
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.Text = "Late Deduction";
            this.xrLabel38.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel37
            // 
            this.xrLabel37.BackColor = Color.Transparent;
            this.xrLabel37.BorderColor = Color.Transparent;
            this.xrLabel37.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel37.BorderWidth = 0.5F;
            this.xrLabel37.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel37.LocationFloat = new PointFloat(1.04169F, 49.93832F);
            this.xrLabel37.Multiline = true;
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel37.SizeF = new SizeF(110.9166F, 18.24994F);
            this.xrLabel37.StylePriority.UseBackColor = false;
            this.xrLabel37.StylePriority.UseBorderColor = false;
            this.xrLabel37.StylePriority.UseBorders = false;
            this.xrLabel37.StylePriority.UseBorderWidth = false;
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UsePadding = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "Loan Deduction";
            this.xrLabel37.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel86
            // 
            this.xrLabel86.BackColor = Color.Transparent;
            this.xrLabel86.BorderColor = Color.Transparent;
            this.xrLabel86.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel86.BorderWidth = 0.5F;
            this.xrLabel86.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel86.LocationFloat = new PointFloat(111.9583F, 49.93835F);
            this.xrLabel86.Multiline = true;
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel86.SizeF = new SizeF(83.83327F, 18.2499F);
            this.xrLabel86.StylePriority.UseBackColor = false;
            this.xrLabel86.StylePriority.UseBorderColor = false;
            this.xrLabel86.StylePriority.UseBorders = false;
            this.xrLabel86.StylePriority.UseBorderWidth = false;
            this.xrLabel86.StylePriority.UseFont = false;
            this.xrLabel86.StylePriority.UsePadding = false;
            this.xrLabel86.StylePriority.UseTextAlignment = false;
            this.xrLabel86.Text = "[loanded]";
            this.xrLabel86.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel2.Borders = BorderSide.None;
            this.xrLabel2.BorderWidth = 0.5F;
            this.xrLabel2.Font = new Font("Tahoma", 8.75F, FontStyle.Bold);
            this.xrLabel2.LocationFloat = new PointFloat(1.04169F, 27.5216F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.NullValueText = "-";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new SizeF(216.1998F, 19.08334F);
            this.xrLabel2.StylePriority.UseBorderDashStyle = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = " Other Deduction";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            this.xrLabel18.BackColor = Color.LightGray;
            this.xrLabel18.BorderColor = Color.Transparent;
            this.xrLabel18.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel18.BorderWidth = 0.5F;
            this.xrLabel18.Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel18.LocationFloat = new PointFloat(1.04169F, 29.60493F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new SizeF(798.9581F, 20.33335F);
            this.xrLabel18.StylePriority.UseBackColor = false;
            this.xrLabel18.StylePriority.UseBorderColor = false;
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseBorderWidth = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UsePadding = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel32
            // 
            this.xrLabel32.BackColor = Color.Transparent;
            this.xrLabel32.BorderColor = Color.Transparent;
            this.xrLabel32.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel32.BorderWidth = 0.5F;
            this.xrLabel32.Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel32.LocationFloat = new PointFloat(667.1251F, 46.89713F);
            this.xrLabel32.Multiline = true;
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new SizeF(89.08325F, 12.18643F);
            this.xrLabel32.StylePriority.UseBackColor = false;
            this.xrLabel32.StylePriority.UseBorderColor = false;
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseBorderWidth = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UsePadding = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "Manager";
            this.xrLabel32.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            this.xrLine3.BorderColor = Color.Black;
            this.xrLine3.ForeColor = Color.Black;
            this.xrLine3.LocationFloat = new PointFloat(613.8333F, 27.27435F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new SizeF(174.1666F, 2.10084F);
            this.xrLine3.StylePriority.UseBorderColor = false;
            this.xrLine3.StylePriority.UseForeColor = false;
            // 
            // xrLabel44
            // 
            this.xrLabel44.BackColor = Color.Transparent;
            this.xrLabel44.BorderColor = Color.Transparent;
            this.xrLabel44.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel44.BorderWidth = 0.5F;
            this.xrLabel44.Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel44.LocationFloat = new PointFloat(65.6629F, 47.08354F);
            this.xrLabel44.Multiline = true;
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel44.SizeF = new SizeF(86.4165F, 12F);
            this.xrLabel44.StylePriority.UseBackColor = false;
            this.xrLabel44.StylePriority.UseBorderColor = false;
            this.xrLabel44.StylePriority.UseBorders = false;
            this.xrLabel44.StylePriority.UseBorderWidth = false;
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.StylePriority.UsePadding = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.Text = "HR Manager";
            this.xrLabel44.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine2
            // 
            this.xrLine2.BorderColor = Color.Black;
            this.xrLine2.ForeColor = Color.Black;
            this.xrLine2.LocationFloat = new PointFloat(315.5156F, 27.29187F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new SizeF(190.1667F, 2.083334F);
            this.xrLine2.StylePriority.UseBorderColor = false;
            this.xrLine2.StylePriority.UseForeColor = false;
            // 
            // xrLabel43
            // 
            this.xrLabel43.BackColor = Color.Transparent;
            this.xrLabel43.BorderColor = Color.Transparent;
            this.xrLabel43.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel43.BorderWidth = 0.5F;
            this.xrLabel43.Font = new Font("Tahoma", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel43.LocationFloat = new PointFloat(370.0539F, 47.08354F);
            this.xrLabel43.Multiline = true;
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel43.SizeF = new SizeF(86.4165F, 12F);
            this.xrLabel43.StylePriority.UseBackColor = false;
            this.xrLabel43.StylePriority.UseBorderColor = false;
            this.xrLabel43.StylePriority.UseBorders = false;
            this.xrLabel43.StylePriority.UseBorderWidth = false;
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UsePadding = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Text = "Accountant";
            this.xrLabel43.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderColor = Color.Black;
            this.xrLine1.ForeColor = Color.Black;
            this.xrLine1.LocationFloat = new PointFloat(28.50069F, 27.29187F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(190.1667F, 2.083334F);
            this.xrLine1.StylePriority.UseBorderColor = false;
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new XRControl[] {
            this.xrLabel90,
            this.xrLabel78,
            this.xrLine13,
            this.xrLabel79,
            this.xrLabel70,
            this.xrLabel29,
            this.xrLabel15,
            this.xrLabel26,
            this.xrLabel19,
            this.xrLabel25,
            this.xrLabel22,
            this.xrLabel23,
            this.xrLabel16,
            this.xrLine9,
            this.xrLabel41,
            this.xrLabel68,
            this.xrLabel67,
            this.xrLabel66,
            this.xrLabel51,
            this.xrLabel50,
            this.xrLine8,
            this.xrLabel49,
            this.xrLabel48});
            this.GroupHeader2.HeightF = 131.5001F;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.BeforePrint += new PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // xrLabel90
            // 
            this.xrLabel90.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel90.Borders = BorderSide.None;
            this.xrLabel90.BorderWidth = 0.5F;
            this.xrLabel90.Font = new Font("Tahoma", 8.75F, FontStyle.Bold);
            this.xrLabel90.LocationFloat = new PointFloat(633.3757F, 21.16667F);
            this.xrLabel90.Multiline = true;
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.NullValueText = "-";
            this.xrLabel90.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel90.SizeF = new SizeF(166.6245F, 19.08334F);
            this.xrLabel90.StylePriority.UseBorderDashStyle = false;
            this.xrLabel90.StylePriority.UseBorders = false;
            this.xrLabel90.StylePriority.UseBorderWidth = false;
            this.xrLabel90.StylePriority.UseFont = false;
            this.xrLabel90.StylePriority.UsePadding = false;
            this.xrLabel90.StylePriority.UseTextAlignment = false;
            this.xrLabel90.Text = "Attendance & Leave Detail\r";
            this.xrLabel90.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel78
            // 
            this.xrLabel78.BackColor = Color.LightGray;
            this.xrLabel78.BorderColor = Color.Transparent;
            this.xrLabel78.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel78.BorderWidth = 0.5F;
            this.xrLabel78.Font = new Font("Tahoma", 7.9F, FontStyle.Bold);
            this.xrLabel78.LocationFloat = new PointFloat(633.3757F, 23.25001F);
            this.xrLabel78.Multiline = true;
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel78.SizeF = new SizeF(166.6241F, 17.00001F);
            this.xrLabel78.StylePriority.UseBackColor = false;
            this.xrLabel78.StylePriority.UseBorderColor = false;
            this.xrLabel78.StylePriority.UseBorders = false;
            this.xrLabel78.StylePriority.UseBorderWidth = false;
            this.xrLabel78.StylePriority.UseFont = false;
            this.xrLabel78.StylePriority.UsePadding = false;
            this.xrLabel78.StylePriority.UseTextAlignment = false;
            this.xrLabel78.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLine13
            // 
            this.xrLine13.BorderColor = Color.Black;
            this.xrLine13.ForeColor = Color.Black;
            this.xrLine13.LocationFloat = new PointFloat(633.3757F, 38.16668F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new SizeF(164.7956F, 2.083332F);
            this.xrLine13.StylePriority.UseBorderColor = false;
            this.xrLine13.StylePriority.UseForeColor = false;
            // 
            // xrLabel79
            // 
            this.xrLabel79.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel79.Borders = BorderSide.None;
            this.xrLabel79.BorderWidth = 0.5F;
            this.xrLabel79.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel79.LocationFloat = new PointFloat(722.8334F, 113.2502F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel79.SizeF = new SizeF(69.41638F, 18.24992F);
            this.xrLabel79.StylePriority.UseBorderDashStyle = false;
            this.xrLabel79.StylePriority.UseBorders = false;
            this.xrLabel79.StylePriority.UseBorderWidth = false;
            this.xrLabel79.StylePriority.UseFont = false;
            this.xrLabel79.StylePriority.UsePadding = false;
            this.xrLabel79.StylePriority.UseTextAlignment = false;
            this.xrLabel79.Text = "[holidays]";
            this.xrLabel79.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel70
            // 
            this.xrLabel70.BackColor = Color.Transparent;
            this.xrLabel70.BorderColor = Color.Transparent;
            this.xrLabel70.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel70.BorderWidth = 0.5F;
            this.xrLabel70.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel70.LocationFloat = new PointFloat(633.3759F, 113.2501F);
            this.xrLabel70.Multiline = true;
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel70.SizeF = new SizeF(82.54071F, 18.25004F);
            this.xrLabel70.StylePriority.UseBackColor = false;
            this.xrLabel70.StylePriority.UseBorderColor = false;
            this.xrLabel70.StylePriority.UseBorders = false;
            this.xrLabel70.StylePriority.UseBorderWidth = false;
            this.xrLabel70.StylePriority.UseFont = false;
            this.xrLabel70.StylePriority.UsePadding = false;
            this.xrLabel70.StylePriority.UseTextAlignment = false;
            this.xrLabel70.Text = "Working Holiday";
            this.xrLabel70.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            this.xrLabel29.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel29.Borders = BorderSide.None;
            this.xrLabel29.BorderWidth = 0.5F;
            this.xrLabel29.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel29.LocationFloat = new PointFloat(721.6242F, 95.00017F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.NullValueText = "-";
            this.xrLabel29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new SizeF(74.79089F, 18.24992F);
            this.xrLabel29.StylePriority.UseBorderDashStyle = false;
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseBorderWidth = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UsePadding = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "[leaves]";
            this.xrLabel29.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BackColor = Color.Transparent;
            this.xrLabel15.BorderColor = Color.Transparent;
            this.xrLabel15.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel15.BorderWidth = 0.5F;
            this.xrLabel15.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel15.LocationFloat = new PointFloat(633.3759F, 95.00008F);
            this.xrLabel15.Multiline = true;
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new SizeF(81.83319F, 18.25002F);
            this.xrLabel15.StylePriority.UseBackColor = false;
            this.xrLabel15.StylePriority.UseBorderColor = false;
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseBorderWidth = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UsePadding = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Leaves";
            this.xrLabel15.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel26
            // 
            this.xrLabel26.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel26.Borders = BorderSide.None;
            this.xrLabel26.BorderWidth = 0.5F;
            this.xrLabel26.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel26.LocationFloat = new PointFloat(721.6242F, 76.75015F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.NullValueText = "-";
            this.xrLabel26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.SizeF = new SizeF(74.79089F, 18.24992F);
            this.xrLabel26.StylePriority.UseBorderDashStyle = false;
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseBorderWidth = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UsePadding = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "[absentscount]";
            this.xrLabel26.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BackColor = Color.Transparent;
            this.xrLabel19.BorderColor = Color.Transparent;
            this.xrLabel19.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel19.BorderWidth = 0.5F;
            this.xrLabel19.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel19.LocationFloat = new PointFloat(633.3759F, 76.75005F);
            this.xrLabel19.Multiline = true;
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new SizeF(81.83319F, 18.25002F);
            this.xrLabel19.StylePriority.UseBackColor = false;
            this.xrLabel19.StylePriority.UseBorderColor = false;
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseBorderWidth = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UsePadding = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "Absent";
            this.xrLabel19.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel25
            // 
            this.xrLabel25.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel25.Borders = BorderSide.None;
            this.xrLabel25.BorderWidth = 0.5F;
            this.xrLabel25.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel25.LocationFloat = new PointFloat(721.6242F, 58.50013F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new SizeF(74.79089F, 18.24992F);
            this.xrLabel25.StylePriority.UseBorderDashStyle = false;
            this.xrLabel25.StylePriority.UseBorders = false;
            this.xrLabel25.StylePriority.UseBorderWidth = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UsePadding = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "[present]";
            this.xrLabel25.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            this.xrLabel22.BackColor = Color.Transparent;
            this.xrLabel22.BorderColor = Color.Transparent;
            this.xrLabel22.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel22.BorderWidth = 0.5F;
            this.xrLabel22.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel22.LocationFloat = new PointFloat(633.3759F, 58.50003F);
            this.xrLabel22.Multiline = true;
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new SizeF(81.83319F, 18.25002F);
            this.xrLabel22.StylePriority.UseBackColor = false;
            this.xrLabel22.StylePriority.UseBorderColor = false;
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseBorderWidth = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UsePadding = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "present";
            this.xrLabel22.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel23.Borders = BorderSide.None;
            this.xrLabel23.BorderWidth = 0.5F;
            this.xrLabel23.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel23.LocationFloat = new PointFloat(721.6242F, 40.25011F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new SizeF(74.79089F, 18.24992F);
            this.xrLabel23.StylePriority.UseBorderDashStyle = false;
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseBorderWidth = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UsePadding = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "[days]";
            this.xrLabel23.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = Color.Transparent;
            this.xrLabel16.BorderColor = Color.Transparent;
            this.xrLabel16.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel16.BorderWidth = 0.5F;
            this.xrLabel16.Font = new Font("Tahoma", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel16.LocationFloat = new PointFloat(633.3759F, 40.25002F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new SizeF(81.83319F, 18.25002F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseBorderColor = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseBorderWidth = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UsePadding = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "Days";
            this.xrLabel16.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLine9
            // 
            this.xrLine9.BorderColor = Color.Black;
            this.xrLine9.ForeColor = Color.Black;
            this.xrLine9.LocationFloat = new PointFloat(0F, 0F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new SizeF(799.9999F, 2.083333F);
            this.xrLine9.StylePriority.UseBorderColor = false;
            this.xrLine9.StylePriority.UseForeColor = false;
            // 
            // xrLabel68
            // 
            this.xrLabel68.BackColor = Color.Transparent;
            this.xrLabel68.BorderColor = Color.Transparent;
            this.xrLabel68.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel68.BorderWidth = 0.5F;
            this.xrLabel68.Font = new Font("Tahoma", 8.5F, FontStyle.Bold);
            this.xrLabel68.LocationFloat = new PointFloat(0.0002543131F, 86.49988F);
            this.xrLabel68.Multiline = true;
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel68.SizeF = new SizeF(110.9166F, 18.24994F);
            this.xrLabel68.StylePriority.UseBackColor = false;
            this.xrLabel68.StylePriority.UseBorderColor = false;
            this.xrLabel68.StylePriority.UseBorders = false;
            this.xrLabel68.StylePriority.UseBorderWidth = false;
            this.xrLabel68.StylePriority.UseFont = false;
            this.xrLabel68.StylePriority.UsePadding = false;
            this.xrLabel68.StylePriority.UseTextAlignment = false;
            this.xrLabel68.Text = "Pay Slip Of Month";
            this.xrLabel68.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel67
            // 
            this.xrLabel67.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel67.Borders = BorderSide.None;
            this.xrLabel67.BorderWidth = 0.5F;
            this.xrLabel67.Font = new Font("Tahoma", 8.5F);
            this.xrLabel67.LocationFloat = new PointFloat(110.9168F, 50.00003F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.NullValueText = "-";
            this.xrLabel67.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel67.SizeF = new SizeF(76.79091F, 18.24992F);
            this.xrLabel67.StylePriority.UseBorderDashStyle = false;
            this.xrLabel67.StylePriority.UseBorders = false;
            this.xrLabel67.StylePriority.UseBorderWidth = false;
            this.xrLabel67.StylePriority.UseFont = false;
            this.xrLabel67.StylePriority.UsePadding = false;
            this.xrLabel67.StylePriority.UseTextAlignment = false;
            this.xrLabel67.Text = "[transno]";
            this.xrLabel67.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel66
            // 
            this.xrLabel66.BackColor = Color.Transparent;
            this.xrLabel66.BorderColor = Color.Transparent;
            this.xrLabel66.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel66.BorderWidth = 0.5F;
            this.xrLabel66.Font = new Font("Tahoma", 8.5F);
            this.xrLabel66.LocationFloat = new PointFloat(0.0002543131F, 50F);
            this.xrLabel66.Multiline = true;
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel66.SizeF = new SizeF(96.33301F, 18.24994F);
            this.xrLabel66.StylePriority.UseBackColor = false;
            this.xrLabel66.StylePriority.UseBorderColor = false;
            this.xrLabel66.StylePriority.UseBorders = false;
            this.xrLabel66.StylePriority.UseBorderWidth = false;
            this.xrLabel66.StylePriority.UseFont = false;
            this.xrLabel66.StylePriority.UsePadding = false;
            this.xrLabel66.StylePriority.UseTextAlignment = false;
            this.xrLabel66.Text = "Transaction No.";
            this.xrLabel66.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel51
            // 
            this.xrLabel51.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel51.Borders = BorderSide.None;
            this.xrLabel51.BorderWidth = 0.5F;
            this.xrLabel51.Font = new Font("Tahoma", 8.5F);
            this.xrLabel51.LocationFloat = new PointFloat(110.9169F, 68.24989F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel51.SizeF = new SizeF(76.79091F, 18.24992F);
            this.xrLabel51.StylePriority.UseBorderDashStyle = false;
            this.xrLabel51.StylePriority.UseBorders = false;
            this.xrLabel51.StylePriority.UseBorderWidth = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UsePadding = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = "[transdate]";
            this.xrLabel51.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel50
            // 
            this.xrLabel50.BackColor = Color.Transparent;
            this.xrLabel50.BorderColor = Color.Transparent;
            this.xrLabel50.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel50.BorderWidth = 0.5F;
            this.xrLabel50.Font = new Font("Tahoma", 8.5F);
            this.xrLabel50.LocationFloat = new PointFloat(0F, 68.24992F);
            this.xrLabel50.Multiline = true;
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel50.SizeF = new SizeF(96.33325F, 18.24994F);
            this.xrLabel50.StylePriority.UseBackColor = false;
            this.xrLabel50.StylePriority.UseBorderColor = false;
            this.xrLabel50.StylePriority.UseBorders = false;
            this.xrLabel50.StylePriority.UseBorderWidth = false;
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UsePadding = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "Transaction Date";
            this.xrLabel50.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLine8
            // 
            this.xrLine8.BorderColor = Color.Black;
            this.xrLine8.ForeColor = Color.Black;
            this.xrLine8.LocationFloat = new PointFloat(0F, 21.16667F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new SizeF(799.9999F, 2.083334F);
            this.xrLine8.StylePriority.UseBorderColor = false;
            this.xrLine8.StylePriority.UseForeColor = false;
            // 
            // xrLabel49
            // 
            this.xrLabel49.BackColor = Color.Transparent;
            this.xrLabel49.BorderColor = Color.Transparent;
            this.xrLabel49.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel49.BorderWidth = 0.5F;
            this.xrLabel49.Font = new Font("Tahoma", 7.9F, FontStyle.Bold);
            this.xrLabel49.LocationFloat = new PointFloat(300.5538F, 0F);
            this.xrLabel49.Multiline = true;
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel49.SizeF = new SizeF(175.7084F, 21.16667F);
            this.xrLabel49.StylePriority.UseBackColor = false;
            this.xrLabel49.StylePriority.UseBorderColor = false;
            this.xrLabel49.StylePriority.UseBorders = false;
            this.xrLabel49.StylePriority.UseBorderWidth = false;
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UsePadding = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "Pay Slip";
            this.xrLabel49.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel48
            // 
            this.xrLabel48.BackColor = Color.LightGray;
            this.xrLabel48.BorderColor = Color.Transparent;
            this.xrLabel48.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel48.BorderWidth = 0.5F;
            this.xrLabel48.Font = new Font("Tahoma", 7.9F, FontStyle.Bold);
            this.xrLabel48.LocationFloat = new PointFloat(0.0002622604F, 0F);
            this.xrLabel48.Multiline = true;
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel48.SizeF = new SizeF(799.9996F, 21.16667F);
            this.xrLabel48.StylePriority.UseBackColor = false;
            this.xrLabel48.StylePriority.UseBorderColor = false;
            this.xrLabel48.StylePriority.UseBorders = false;
            this.xrLabel48.StylePriority.UseBorderWidth = false;
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UsePadding = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Controls.AddRange(new XRControl[] {
            this.picstd2,
            this.xrLabel21,
            this.xrLabel20,
            this.xrLabel10,
            this.xrLabel3,
            this.xrLabel59,
            this.xrLabel64,
            this.xrLabel65,
            this.xrLabel58,
            this.xrLabel54,
            this.xrLabel61,
            this.xrLabel60,
            this.xrLabel55,
            this.xrLabel57,
            this.xrLabel63,
            this.xrLabel17,
            this.xrLabel9,
            this.xrLabel56,
            this.xrLabel62,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLine6,
            this.xrLabel27,
            this.xrLine7,
            this.xrLabel53});
            this.GroupHeader3.HeightF = 95.66707F;
            this.GroupHeader3.Level = 2;
            this.GroupHeader3.Name = "GroupHeader3";
            // 
            // xrLabel34
            // 
            this.xrLabel34.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel34.Borders = BorderSide.None;
            this.xrLabel34.BorderWidth = 0.5F;
            this.xrLabel34.Font = new Font("Tahoma", 6.75F);
            this.xrLabel34.LocationFloat = new PointFloat(124.829F, 6.357829E-05F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel34.SizeF = new SizeF(62.87874F, 18.24998F);
            this.xrLabel34.StylePriority.UseBorderDashStyle = false;
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.StylePriority.UseBorderWidth = false;
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.StylePriority.UsePadding = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "[val]";
            this.xrLabel34.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel46
            // 
            this.xrLabel46.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel46.Borders = BorderSide.None;
            this.xrLabel46.BorderWidth = 0.5F;
            this.xrLabel46.Font = new Font("Tahoma", 6.75F);
            this.xrLabel46.LocationFloat = new PointFloat(749.25F, 0F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.NullValueText = "-";
            this.xrLabel46.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel46.SizeF = new SizeF(50.74976F, 18.24998F);
            this.xrLabel46.StylePriority.UseBorderDashStyle = false;
            this.xrLabel46.StylePriority.UseBorders = false;
            this.xrLabel46.StylePriority.UseBorderWidth = false;
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UsePadding = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "[dedvale]";
            this.xrLabel46.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel24.Borders = BorderSide.None;
            this.xrLabel24.BorderWidth = 0.5F;
            this.xrLabel24.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel24.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.NullValueText = "-";
            this.xrLabel24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new SizeF(110.5462F, 18.24992F);
            this.xrLabel24.StylePriority.UseBorderDashStyle = false;
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseBorderWidth = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UsePadding = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "[Type]";
            this.xrLabel24.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel82
            // 
            this.xrLabel82.BorderDashStyle = BorderDashStyle.Dash;
            this.xrLabel82.Borders = BorderSide.None;
            this.xrLabel82.BorderWidth = 0.5F;
            this.xrLabel82.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel82.LocationFloat = new PointFloat(615.5832F, 0F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.NullValueText = "-";
            this.xrLabel82.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel82.SizeF = new SizeF(71.79327F, 18.24992F);
            this.xrLabel82.StylePriority.UseBorderDashStyle = false;
            this.xrLabel82.StylePriority.UseBorders = false;
            this.xrLabel82.StylePriority.UseBorderWidth = false;
            this.xrLabel82.StylePriority.UseFont = false;
            this.xrLabel82.StylePriority.UsePadding = false;
            this.xrLabel82.StylePriority.UseTextAlignment = false;
            this.xrLabel82.Text = "[dedtype]";
            this.xrLabel82.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrLabel82,
            this.xrLabel24,
            this.xrLabel46,
            this.xrLabel34});
            this.Detail.HeightF = 18.25005F;
            this.Detail.Name = "Detail";
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new XRControl[] {
            this.xrLabel32,
            this.xrLine3,
            this.xrLabel43,
            this.xrLine2,
            this.xrLabel44,
            this.xrLine1});
            this.GroupFooter3.HeightF = 60.27629F;
            this.GroupFooter3.Level = 2;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.Padding = new PaddingInfo(1, 1, 1, 1, 100F);
            this.GroupFooter3.PrintAtBottom = true;
            this.GroupFooter3.StylePriority.UsePadding = false;
            // 
            // txtled
            // 
            this.txtled.LocationFloat = new PointFloat(1.04169F, 25.3333F);
            this.txtled.Name = "txtled";
            this.txtled.SizeF = new SizeF(250F, 12F);
            // 
            // employeetxt
            // 
            this.employeetxt.LocationFloat = new PointFloat(0F, 87.3752F);
            this.employeetxt.Name = "employeetxt";
            this.employeetxt.SizeF = new SizeF(100F, 12F);
            // 
            // companyid
            // 
            this.companyid.LocationFloat = new PointFloat(110.917F, 87.3752F);
            this.companyid.Name = "companyid";
            this.companyid.SizeF = new SizeF(100F, 12F);
            // 
            // departmenttxt
            // 
            this.departmenttxt.LocationFloat = new PointFloat(261.721F, 87.3752F);
            this.departmenttxt.Name = "departmenttxt";
            this.departmenttxt.SizeF = new SizeF(130F, 12F);
            // 
            // desigtxt
            // 
            this.desigtxt.LocationFloat = new PointFloat(400F, 87.3752F);
            this.desigtxt.Name = "desigtxt";
            this.desigtxt.SizeF = new SizeF(130F, 12F);
            // 
            // doj
            // 
            this.doj.LocationFloat = new PointFloat(542.591F, 87.3752F);
            this.doj.Name = "doj";
            this.doj.SizeF = new SizeF(150F, 12F);
            // 
            // gradetxtlbl
            // 
            this.gradetxtlbl.LocationFloat = new PointFloat(478.936F, 75.3752F);
            this.gradetxtlbl.Name = "gradetxtlbl";
            this.gradetxtlbl.SizeF = new SizeF(55.587F, 12F);
            this.gradetxtlbl.Text = "Grade";
            // 
            // grade
            // 
            this.grade.LocationFloat = new PointFloat(542.591F, 75.3752F);
            this.grade.Name = "grade";
            this.grade.SizeF = new SizeF(106.043F, 12F);
            // 
            // LabelDetail
            // 
            this.LabelDetail.LocationFloat = new PointFloat(633.376F, 2F);
            this.LabelDetail.Name = "LabelDetail";
            this.LabelDetail.SizeF = new SizeF(166.625F, 12F);
            // 
            // lbldinfo
            // 
            this.lbldinfo.LocationFloat = new PointFloat(1.04169F, 9F);
            this.lbldinfo.Name = "lbldinfo";
            this.lbldinfo.SizeF = new SizeF(216.2F, 12F);
            // 
            // lbledinfo
            // 
            this.lbledinfo.LocationFloat = new PointFloat(261.721F, 9F);
            this.lbledinfo.Name = "lbledinfo";
            this.lbledinfo.SizeF = new SizeF(194.75F, 12F);
            // 
            // lbladvance
            // 
            this.lbladvance.LocationFloat = new PointFloat(111.958F, 86.4383F);
            this.lbladvance.Name = "lbladvance";
            this.lbladvance.SizeF = new SizeF(100F, 12F);
            // 
            // lblsalary
            // 
            this.lblsalary.LocationFloat = new PointFloat(1.04169F, 132F);
            this.lblsalary.Name = "lblsalary";
            this.lblsalary.SizeF = new SizeF(250F, 12F);
            // 
            // lblhrmgr
            // 
            this.lblhrmgr.LocationFloat = new PointFloat(65.6629F, 30F);
            this.lblhrmgr.Name = "lblhrmgr";
            this.lblhrmgr.SizeF = new SizeF(86.4165F, 12F);
            // 
            // lblacntmgr
            // 
            this.lblacntmgr.LocationFloat = new PointFloat(370.054F, 30F);
            this.lblacntmgr.Name = "lblacntmgr";
            this.lblacntmgr.SizeF = new SizeF(86.4165F, 12F);
            this.GroupHeader3.Controls.AddRange(new XRControl[] {
            this.txtled,
            this.employeetxt,
            this.companyid,
            this.departmenttxt,
            this.desigtxt,
            this.doj,
            this.gradetxtlbl,
            this.grade});
            this.GroupHeader2.Controls.AddRange(new XRControl[] {
            this.LabelDetail});
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.lbldinfo,
            this.lbledinfo,
            this.lbladvance,
            this.lblsalary});
            this.GroupFooter3.Controls.AddRange(new XRControl[] {
            this.lblhrmgr,
            this.lblacntmgr});
            // 
            // rptPaySlip
            // 
            this.Bands.AddRange(new Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.GroupHeader2,
            this.GroupHeader3,
            this.GroupFooter3});
            this.BorderColor = Color.Transparent;
            this.Font = new Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(6, 21, 15, 1);
            this.Padding = new PaddingInfo(1, 1, 1, 1, 100F);
            this.SnapGridSize = 13F;
            this.TextAlignment = TextAlignment.BottomJustify;
            this.Version = "18.2";
            this.Controls.SetChildIndex(this.GroupFooter3, 0);
            this.Controls.SetChildIndex(this.GroupHeader3, 0);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Designer fields: InitializeComponent creates and positions each one, and the constructor
        /// writes text or visibility only to those that carry data.
        /// </summary>
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLabel xrLabel9;
        private XRLabel xrLabel14;
        private XRLabel xrLabel17;
        private GroupHeaderBand GroupHeader1;
        private XRLine xrLine10;
        private XRLabel xrLabel80;
        private XRLabel xrLabel5;
        private XRLabel xrLabel30;
        private XRLabel xrLabel81;
        private XRLabel xrLabel33;
        private XRLabel xrLabel1;
        private XRLine xrLine5;
        private XRLabel xrLabel52;
        private XRPictureBox picstd2;
        private XRLine xrLine7;
        private XRLabel xrLabel27;
        private XRLabel xrLabel53;
        private XRLine xrLine6;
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
        private XRLabel xrLabel55;
        private XRLabel xrLabel54;
        private XRLabel xrLabel10;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel3;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel89;
        private XRLabel xrLabel88;
        private XRLabel xrLabel77;
        private XRLabel xrLabel87;
        private XRLabel xrLabel73;
        private XRLabel xrLabel71;
        private XRLabel xrLabel76;
        private XRLabel xrLabel31;
        private XRLabel xrLabel75;
        private XRLabel xrLabel74;
        private XRLabel xrLabel69;
        private XRLabel xrLabel11;
        private XRLabel xrLabel84;
        private XRLabel xrLabel72;
        private XRLabel xrLabel45;
        private XRLabel xrLabel35;
        private XRLabel xrLabel42;
        private XRLabel xrLabel28;
        private XRLine xrLine12;
        private XRLine xrLine11;
        private XRLabel xrLabel83;
        private XRLabel xrLabel38;
        private XRLabel xrLabel37;
        private XRLabel xrLabel86;
        private XRLabel xrLabel2;
        private XRLabel xrLabel18;
        private XRLabel xrLabel32;
        private XRLine xrLine3;
        private XRLabel xrLabel44;
        private XRLine xrLine2;
        private XRLabel xrLabel43;
        private XRLine xrLine1;
        private GroupHeaderBand GroupHeader2;
        private XRLabel xrLabel90;
        private XRLabel xrLabel78;
        private XRLine xrLine13;
        private XRLabel xrLabel79;
        private XRLabel xrLabel70;
        private XRLabel xrLabel29;
        private XRLabel xrLabel15;
        private XRLabel xrLabel26;
        private XRLabel xrLabel19;
        private XRLabel xrLabel25;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel16;
        private XRLine xrLine9;
        private XRLabel xrLabel68;
        private XRLabel xrLabel67;
        private XRLabel xrLabel66;
        private XRLabel xrLabel51;
        private XRLabel xrLabel50;
        private XRLine xrLine8;
        private XRLabel xrLabel49;
        private XRLabel xrLabel48;
        private GroupHeaderBand GroupHeader3;
        private XRLabel xrLabel34;
        private XRLabel xrLabel46;
        private XRLabel xrLabel24;
        private XRLabel xrLabel82;
        private DetailBand Detail;
        private GroupFooterBand GroupFooter3;
        /// <summary>
        /// These labels get only a location, size and name in InitializeComponent. They take their
        /// font and alignment from the report defaults and are added to their bands in the later
        /// AddRange calls.
        /// </summary>
        private XRLabel txtled;
        private XRLabel employeetxt;
        private XRLabel companyid;
        private XRLabel departmenttxt;
        private XRLabel desigtxt;
        private XRLabel doj;
        private XRLabel gradetxtlbl;
        private XRLabel grade;
        private XRLabel LabelDetail;
        private XRLabel lbldinfo;
        private XRLabel lbledinfo;
        private XRLabel lbladvance;
        private XRLabel lblsalary;
        private XRLabel lblhrmgr;
        private XRLabel lblacntmgr;
    }
}

/*
 * Builds a printable registration payment slip as a DevExpress report. Before each group header
 * prints, it copies the logo URL, entity name and address from the base report's controls into its
 * own header, and writes the challan amount out in upper-case words using the recursive
 * NumberToWords. The discount, fine and balance footer bands each check their own amount column
 * before printing and hide themselves when that amount is null or zero. The header handler also
 * keeps a copy of the amount-in-words text in a string field.
 */
#region Using

using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace SM.Reporting
{
    public partial class rptregistrationpayslip : XtraReportBase
    {
        /// <summary>
        /// Holds the upper-case amount-in-words text last written by the group header handler.
        /// </summary>
        string temp;

        /// <summary>
        /// Container for designer-created components; Dispose releases it along with the report.
        /// </summary>
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private XRLabel txtentityname;
        private XRLabel txtaddress;
        private XRLabel xrLabel15;
        private XRLabel xrLabel13;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel6;
        private XRLabel xrLabel2;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel14;
        private XRLabel xrLabel19;
        private XRLabel xrLabel45;
        private XRLine xrLine11;
        private XRLine xrLine9;
        private XRLine xrLine10;
        private XRLabel xrLabel44;
        private XRLine xrLine12;
        private XRLine xrLine13;
        private XRLine xrLine14;
        private XRLabel xrLabel46;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel48;
        private XRLabel xrLabel47;
        private XRLabel xrLabel52;
        private XRLabel xrLabel51;
        private XRLabel xrLabel55;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel56;
        private XRLine xrLine22;
        private XRLine xrLine25;
        private XRLine xrLine29;
        private XRLine xrLine28;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        /// <summary>
        /// Logo picture box whose ImageUrl is refreshed from the base report's picture before each
        /// group header prints.
        /// </summary>
        private XRPictureBox pic1;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel1;
        private GroupFooterBand grptotal;
        private XRLine xrLine39;
        private XRLine xrLine38;
        private XRLine xrLine37;
        private XRLine xrLine36;
        private XRLine xrLine44;
        private XRLine xrLine43;
        private XRLine xrLine42;
        private XRLine xrLine41;
        private XRLine xrLine40;
        /// <summary>
        /// Footer band whose visibility grpdiscount_BeforePrint decides again for each group.
        /// </summary>
        private GroupFooterBand grpdiscount;
        private XRLabel xrLabel71;
        private XRLabel xrLabel72;
        private XRLabel xrLabel73;
        private XRLabel xrLabel74;
        private XRLine xrLine45;
        private XRLine xrLine46;
        private XRLine xrLine47;
        private XRLine xrLine48;
        private XRLine xrLine49;
        private XRLine xrLine50;
        private XRLine xrLine51;
        private XRLine xrLine52;
        private XRLine xrLine53;
        private GroupFooterBand grpfine;
        private XRLabel xrLabel75;
        private XRLine xrLine54;
        private XRLine xrLine55;
        private XRLabel xrLabel76;
        private XRLine xrLine56;
        private XRLine xrLine57;
        private XRLine xrLine58;
        private XRLine xrLine59;
        private XRLine xrLine60;
        private XRLine xrLine61;
        private XRLabel xrLabel77;
        private XRLabel xrLabel78;
        private XRLine xrLine62;
        private GroupFooterBand grppaid;
        private XRLine xrLine63;
        private XRLabel xrLabel79;
        private XRLabel xrLabel80;
        private XRLine xrLine64;
        private XRLine xrLine65;
        private XRLine xrLine66;
        private XRLine xrLine67;
        private XRLine xrLine68;
        private XRLine xrLine69;
        private XRLabel xrLabel81;
        private XRLine xrLine70;
        private XRLine xrLine71;
        private XRLabel xrLabel82;
        private GroupFooterBand grpbalance;
        private XRLabel xrLabel83;
        private XRLine xrLine72;
        private XRLine xrLine73;
        private XRLabel xrLabel84;
        private XRLine xrLine74;
        private XRLine xrLine75;
        private XRLine xrLine76;
        private XRLine xrLine77;
        private XRLine xrLine78;
        private XRLine xrLine79;
        private XRLabel xrLabel85;
        private XRLabel xrLabel86;
        private XRLine xrLine80;
        private XRLabel xrLabel57;
        private XRLabel xrLabel58;
        private XRLabel xrLabel60;
        private XRLabel xrLabel61;
        private XRLabel xrLabel16;
        private XRLabel xrLabel26;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel27;
        private XRLabel xrLabel59;
        private XRLabel xrLabel62;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel39;
        private XRLabel xrLabel38;
        private XRLabel xrLabel37;
        private XRLabel xrLabel36;
        private XRLabel xrLabel53;
        private XRLabel xrLabel54;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel31;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLabel xrLabel30;
        private XRLabel xrLabel29;
        private XRLabel xrLabel28;
        private XRLabel xrLabel63;

        /// <summary>
        /// Creates the bands and labels declared above so that the BeforePrint handlers have
        /// controls to change.
        /// </summary>
        public rptregistrationpayslip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once before each group header prints, so the header text follows the current row's
        /// data.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            pic1.ImageUrl = entityPicBase.ImageUrl;

            txtentityname.Text = txtentitybase.Text;
            txtaddress.Text = txtaddressbase.Text;
            double amount;
            // A null challanamount counts as 0, which prints "ZERO ONLY".
            amount = (GetCurrentColumnValue("challanamount") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("challanamount")));
            // Truncation drops the fraction rather than rounding it. For example, 1250.75 becomes
            // 1250, which gives "one thousand two hundred and fifty only" and then "ONE THOUSAND
            // TWO HUNDRED AND FIFTY ONLY" after the upper-casing below.
            String inwords = NumberToWords((int)Math.Truncate(double.Parse(amount.ToString()))) + " only";
            xrLabel27.Text = inwords.ToUpper();
            temp = xrLabel27.Text;
        }

        /// <summary>
        /// Converts an integer to English words by splitting it into millions, thousands and
        /// hundreds. Each chunk's count is itself converted by recursion, and any remainder below
        /// 100 is added at the end. For example, 2000005 gives "two million " then "and five",
        /// which reads "two million and five".
        /// </summary>
        public static String NumberToWords(int number)
        {
            // Zero is only spelled out when it is the whole input; inside a larger number a zero
            // chunk is skipped by the "> 0" tests below.
            if (number == 0)
            {
                return "zero";
            }

            // Negative numbers are converted as their absolute value with "minus " in front, so
            // -12 gives "minus twelve".
            if (number < 0)
            {
                return "minus " + NumberToWords(Math.Abs(number));
            }

            string words = "";

            // Each chunk step subtracts what it has written by taking the remainder, so later
            // steps only see the lower digits. A number that is a round chunk keeps a trailing
            // space: 3000 gives "three thousand ".
            if ((number / 1000000) > 0)
            {
                words += NumberToWords(number / 1000000) + " million ";
                number %= 1000000;
            }

            if ((number / 1000) > 0)
            {
                words += NumberToWords(number / 1000) + " thousand ";
                number %= 1000;
            }

            if ((number / 100) > 0)
            {
                words += NumberToWords(number / 100) + " hundred ";
                number %= 100;
            }

            if (number > 0)
            {
                // "and" is added only after a higher chunk has written words. So 45 gives
                // "forty-five", while 145 gives "one hundred and forty-five".
                if (words != "")
                {
                    words += "and ";
                }

                // Indexed directly by values 0 to 19; index 0 is never reached here because this
                // branch needs number > 0.
                String[] unitsMap = new[] { "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten", "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen" };

                String[] tensMap = new[] { "zero", "ten", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety" };

                // Values below 20 have their own words. Larger values combine a tens word with a
                // hyphenated unit: 73 gives "seventy-three", and an exact multiple such as 40
                // gives just "forty".
                if ((number < 20))
                {
                    words += unitsMap[number];
                }
                else
                {
                    words += tensMap[number / 10];
                    if ((number % 10) > 0)
                    {
                        words += ("-" + unitsMap[number % 10]);
                    }
                }
            }

            return words;
        }

        /// <summary>
        /// Hides the discount footer when discountamount is null or 0 and shows it otherwise. Both
        /// branches are needed because Visible stays set on the band from one group to the next, so
        /// a group with a discount must show the band again after an earlier group hid it.
        /// </summary>
        private void grpdiscount_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? 0 : GetCurrentColumnValue("discountamount")) == 0)
            {
                grpdiscount.Visible = false;
            }
            else
            {
                grpdiscount.Visible = true;
            }
        }

        /// <summary>
        /// Same show-or-hide rule as the discount footer, applied to fineamount and the fine band.
        /// </summary>
        private void grpfine_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount")) == 0)
            {
                grpfine.Visible = false;
            }
            else
            {
                grpfine.Visible = true;
            }
        }

        /// <summary>
        /// Same show-or-hide rule, applied to balanceamount, so a fully paid slip prints no balance
        /// band.
        /// </summary>
        private void grpbalance_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (Convert.ToDouble(GetCurrentColumnValue("balanceamount") == null ? 0 : GetCurrentColumnValue("balanceamount")) == 0)
            {
                grpbalance.Visible = false;
            }
            else
            {
                grpbalance.Visible = true;
            }
        }

        /// <summary>
        /// Releases the component container only on explicit disposal, not from a finalizer, and
        /// then lets the base report dispose its own resources.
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

/*
 * Fills in a DevExpress student-information report from the data row being printed. The
 * constructor creates the designer-built bands and controls, then passes the string
 * StudentInformation to the base class InitializeReport. Two BeforePrint handlers read columns of
 * the current row through GetCurrentColumnValue and set control state just before their band
 * renders. The group-header handler ticks at most one of two checkboxes for a student code and at
 * most one of two for a guardian code. It also points stdpic1 at a URL built from the imageUrl app
 * setting plus a file-name column, and the other handler builds piclogo's URL the same way.
 */
using DevExpress.XtraReports.UI;
using SM;
using System;
using System.ComponentModel;
using System.Drawing.Printing;

using DevExpress.XtraPrinting;
using System.Configuration;

namespace SM.Reporting
{
    public partial class rptstudentinfo : XtraReportBase
    {
        /// <summary>
        /// Holds designer-created non-visual components. As a field it stays null unless the
        /// designer code assigns it, which is why Dispose checks it before disposing.
        /// </summary>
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
        private GroupHeaderBand GroupHeader4;
        private XRLabel xrLabel8;
        private XRLabel xrLabel10;
        private XRLabel xrLabel3;
        private XRLabel xrLabel19;
        private XRLabel xrLabel15;
        /// <summary>
        /// Ticked only when the row's genderid converts to 338, and cleared for every other value
        /// and for null.
        /// </summary>
        private XRCheckBox chkgirl;
        private XRCheckBox chkfatherguardian;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel2;
        private XRLabel xrLabel25;
        private XRLabel xrLabel24;
        private XRLabel xrLabel20;
        private XRLabel xrLabel27;
        private XRLabel xrLabel62;
        private XRLabel xrLabel60;
        private XRLabel xrLabel59;
        private XRLabel xrLabel58;
        private XRLabel xrLabel56;
        private XRLabel xrLabel55;
        private XRLabel xrLabel54;
        private XRLabel xrLabel53;
        private XRLabel xrLabel52;
        private XRLabel xrLabel51;
        private XRLabel xrLabel50;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel82;
        private XRLabel xrLabel84;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel18;
        private XRLabel xrLabel22;
        private XRLabel xrLabel26;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel83;
        private XRLabel xrLabel33;
        private XRLabel xrLabel64;
        private XRLabel xrLabel65;
        private XRLabel xrLabel69;
        private XRLabel xrLabel70;
        private XRLabel xrLabel71;
        private XRLabel xrLabel85;
        private XRLabel xrLabel90;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel14;
        private XRLabel xrLabel35;
        private XRLabel xrLabel45;
        private XRLabel xrLabel46;
        private XRLabel xrLabel34;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;
        private XRLabel xrLabel63;
        private XRLabel xrLabel66;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRLabel xrLabel44;
        private XRLabel xrLabel57;
        private XRLabel xrLabel61;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel xrLabel72;
        private XRLabel xrLabel73;
        /// <summary>
        /// Receives its ImageUrl in GroupHeader2_BeforePrint, built from the imageUrl setting and
        /// the imagefilename column.
        /// </summary>
        private XRPictureBox piclogo;
        private XRLabel lblentity;
        private XRLabel xrLabel74;
        private XRLabel xrLabel75;
        private XRLabel xrLabel80;
        private XRLabel xrLabel78;
        private XRCheckBox chkmotherguardian;
        /// <summary>
        /// Ticked only when the row's genderid converts to 337. GroupHeader4_BeforePrint sets it to
        /// true or false on every call.
        /// </summary>
        private XRCheckBox chkboy;
        private XRLabel xrLabel77;
        private XRLabel xrLabel76;
        private XRLabel xrLabel79;
        /// <summary>
        /// Ticked only when guardiangender converts to 45, and cleared otherwise.
        /// </summary>
        private XRCheckBox chkguardianfemale;
        /// <summary>
        /// Ticked only when guardiangender converts to 44, and cleared otherwise.
        /// </summary>
        private XRCheckBox chkguardianmale;
        private XRLabel xrLabel86;
        private XRLabel xrLabel88;
        private XRLabel xrLabel47;
        private XRLabel xrLabel89;
        private XRPictureBox stdpic;
        private XRLabel xrLabel81;
        private XRLabel xrLabel21;
        private XRLabel xrLabel98;
        private XRLabel xrLabel99;
        private XRLabel xrLabel96;
        private XRLabel xrLabel97;
        private XRLabel xrLabel167;
        private XRLabel xrLabel166;
        private XRLabel xrLabel165;
        private XRLabel xrLabel164;
        private XRLabel xrLabel163;
        private XRLabel xrLabel162;
        private XRLabel xrLabel161;
        private XRLabel xrLabel160;
        private XRLabel xrLabel159;
        private XRLabel xrLabel158;
        private XRLabel xrLabel157;
        private XRLabel xrLabel154;
        private XRLabel xrLabel156;
        private XRLabel xrLabel155;
        private XRLabel xrLabel153;
        private XRLabel xrLabel151;
        private XRLabel xrLabel152;
        private XRLabel xrLabel150;
        private XRLabel xrLabel149;
        private XRLabel xrLabel148;
        private XRLabel xrLabel144;
        private XRLabel xrLabel145;
        private XRLabel xrLabel146;
        private XRLabel xrLabel147;
        private XRLabel xrLabel140;
        private XRLabel xrLabel141;
        private XRLabel xrLabel142;
        private XRLabel xrLabel143;
        private XRLabel xrLabel136;
        private XRLabel xrLabel137;
        private XRLabel xrLabel138;
        private XRLabel xrLabel139;
        private XRLabel xrLabel135;
        private XRLabel xrLabel134;
        private XRLabel xrLabel131;
        private XRLabel xrLabel132;
        private XRLabel xrLabel133;
        private XRLabel xrLabel128;
        private XRLabel xrLabel129;
        private XRLabel xrLabel130;
        private XRLabel xrLabel127;
        private XRLabel xrLabel126;
        private XRLabel xrLabel125;
        private XRLabel xrLabel124;
        private XRLabel xrLabel119;
        private XRLabel xrLabel122;
        private XRLabel xrLabel123;
        private XRLabel xrLabel121;
        private XRLabel xrLabel120;
        private XRLabel xrLabel118;
        private XRLabel xrLabel117;
        private XRLabel xrLabel116;
        private XRLabel xrLabel108;
        private XRLabel xrLabel109;
        private XRLabel xrLabel110;
        private XRLabel xrLabel111;
        private XRLabel xrLabel112;
        private XRLabel xrLabel113;
        private XRLabel xrLabel114;
        private XRLabel xrLabel115;
        private XRLabel xrLabel106;
        private XRLabel xrLabel107;
        private XRLabel xrLabel104;
        private XRLabel xrLabel105;
        private XRLabel xrLabel102;
        private XRLabel xrLabel103;
        private XRLabel xrLabel101;
        private XRLabel xrLabel100;
        private XRLabel xrLabel175;
        private XRLabel xrLabel174;
        private XRLabel xrLabel173;
        private XRLabel xrLabel172;
        private XRLabel xrLabel171;
        private XRLabel xrLabel170;
        private XRLabel xrLabel169;
        private XRLabel xrLabel94;
        private XRLabel xrLabel92;
        private XRLabel xrLabel91;
        private XRLabel xrLabel168;
        private XRLabel xrLabel184;
        private XRLabel xrLabel183;
        private XRLabel xrLabel182;
        private XRLabel xrLabel181;
        private XRLabel xrLabel180;
        private XRLabel xrLabel179;
        private XRLabel xrLabel177;
        private XRLabel xrLabel176;
        private XRLabel xrLabel202;
        private XRLabel xrLabel201;
        private XRLabel xrLabel200;
        private XRLabel xrLabel199;
        private XRLabel xrLabel194;
        private XRLabel xrLabel195;
        private XRLabel xrLabel196;
        private XRLabel xrLabel197;
        private XRLabel xrLabel198;
        private XRLabel xrLabel193;
        private XRLabel xrLabel192;
        private XRLabel xrLabel191;
        private XRLabel xrLabel190;
        private XRLabel xrLabel189;
        private XRLabel xrLabel188;
        private XRLabel xrLabel187;
        private XRLabel xrLabel186;
        private XRLabel xrLabel185;
        private XRLabel xrLabel210;
        private XRLabel xrLabel207;
        private XRLabel xrLabel209;
        private XRLabel xrLabel206;
        private XRLabel xrLabel205;
        private XRLabel xrLabel204;
        private XRLabel xrLabel203;
        private XRLabel xrLabel212;
        private XRLabel xrLabel241;
        private XRLabel xrLabel242;
        private XRLabel xrLabel243;
        private XRLabel xrLabel244;
        private XRLabel xrLabel245;
        private XRLabel xrLabel246;
        private XRLabel xrLabel247;
        private XRLabel xrLabel248;
        private XRLabel xrLabel249;
        private XRLabel xrLabel250;
        private XRLabel xrLabel251;
        private XRLabel xrLabel252;
        private XRLabel xrLabel253;
        private XRLabel xrLabel254;
        private XRLabel xrLabel255;
        private XRLabel xrLabel256;
        private XRLabel xrLabel257;
        private XRLabel xrLabel258;
        private XRLabel xrLabel259;
        private XRLabel xrLabel260;
        private XRLabel xrLabel261;
        private XRLabel xrLabel262;
        private XRLabel xrLabel263;
        private XRLabel xrLabel264;
        private XRLabel xrLabel265;
        private XRLabel xrLabel266;
        private XRLabel xrLabel267;
        private XRLabel xrLabel268;
        private XRLabel xrLabel269;
        private XRLabel xrLabel270;
        private XRLabel xrLabel271;
        private XRLabel xrLabel272;
        private XRLabel xrLabel273;
        private XRLabel xrLabel93;
        private XRLabel xrLabel95;
        private XRLabel xrLabel178;
        private XRLabel xrLabel208;
        private XRLabel xrLabel211;
        private XRLabel xrLabel213;
        private XRCheckBox xrCheckBox1;
        private XRLabel xrLabel214;
        private XRLabel xrLabel215;
        private XRLabel xrLabel216;
        private XRLabel xrLabel217;
        private XRLabel xrLabel218;
        private XRLabel xrLabel219;
        private XRLabel xrLabel220;
        private XRLabel xrLabel221;
        private XRLabel xrLabel222;
        private XRLabel xrLabel223;
        private XRLabel xrLabel224;
        private XRLabel xrLabel225;
        private XRLabel xrLabel226;
        private XRLabel xrLabel227;
        private XRLabel xrLabel228;
        private XRLabel xrLabel229;
        private XRLabel xrLabel230;
        private XRLabel xrLabel231;
        private XRLabel xrLabel232;
        private XRLabel xrLabel233;
        private XRLabel xrLabel234;
        private XRLabel xrLabel235;
        private XRLabel xrLabel236;
        private XRLabel xrLabel237;
        private XRLabel xrLabel239;
        private XRLabel xrLabel240;
        private XRLabel xrLabel274;
        private XRLabel xrLabel275;
        private XRLabel xrLabel276;
        private XRLabel xrLabel277;
        private XRLabel xrLabel278;
        private XRLabel xrLabel279;
        private XRLabel xrLabel280;
        private XRLabel xrLabel289;
        private XRLabel xrLabel290;
        private XRLabel xrLabel291;
        private XRLabel xrLabel292;
        private XRLabel xrLabel311;
        private XRLabel xrLabel312;
        private XRLabel xrLabel314;
        private XRLabel xrLabel322;
        private XRLabel xrLabel323;
        private XRLabel xrLabel324;
        private XRLabel xrLabel325;
        private XRLabel xrLabel326;
        private XRLabel xrLabel327;
        private XRLabel xrLabel328;
        private XRLabel xrLabel329;
        private XRLabel xrLabel330;
        private XRLabel xrLabel331;
        private XRLabel xrLabel332;
        private XRLabel xrLabel333;
        private XRLabel xrLabel334;
        private XRLabel xrLabel335;
        private XRLabel xrLabel336;
        private XRLabel xrLabel337;
        private XRLabel xrLabel338;
        private XRLabel xrLabel339;
        private XRLabel xrLabel340;
        private XRLabel xrLabel341;
        private XRLabel xrLabel342;
        private XRLabel xrLabel343;
        private XRLabel xrLabel344;
        private XRLabel xrLabel345;
        private XRLabel xrLabel346;
        private XRLabel xrLabel347;
        private XRLabel xrLabel348;
        private XRLabel xrLabel349;
        private XRLabel xrLabel351;
        private XRLabel xrLabel352;
        private XRLabel xrLabel353;
        private XRLabel xrLabel357;
        private XRLabel xrLabel358;
        private XRLabel xrLabel359;
        private XRLabel xrLabel366;
        private XRLabel xrLabel367;
        private XRLabel xrLabel368;
        private XRLabel xrLabel370;
        private XRLabel xrLabel371;
        private XRLabel xrLabel372;
        private XRLabel xrLabel374;
        private XRLabel xrLabel375;
        private XRLabel xrLabel376;
        private XRLabel xrLabel377;
        private XRLabel xrLabel378;
        private XRLabel xrLabel379;
        private XRLabel xrLabel380;
        private XRLabel xrLabel381;
        private XRLabel xrLabel382;
        private XRLabel xrLabel383;
        private XRLabel xrLabel384;
        private XRLabel xrLabel385;
        private XRLabel xrLabel386;
        private XRLabel xrLabel387;
        private XRLabel xrLabel388;
        private XRLabel xrLabel389;
        private XRLabel xrLabel390;
        private XRLabel xrLabel391;
        private XRLabel xrLabel392;
        private XRLabel xrLabel393;
        private XRLabel xrLabel394;
        private XRLabel xrLabel395;
        private XRLabel xrLabel396;
        private XRLabel xrLabel397;
        private XRLabel xrLabel398;
        private XRLabel xrLabel399;
        private XRLabel xrLabel400;
        private XRLabel xrLabel401;
        private XRLabel xrLabel402;
        private XRLabel xrLabel403;
        private XRLabel xrLabel404;
        /// <summary>
        /// Student photo whose ImageUrl GroupHeader4_BeforePrint either sets from imageUrl plus
        /// stdimagefilename or resets to empty.
        /// </summary>
        private XRPictureBox stdpic1;
        private XRLabel xrLabel286;
        private XRLabel xrLabel283;
        private XRLabel xrLabel284;
        private XRLabel xrLabel285;
        private XRLabel xrLabel238;
        private XRLabel xrLabel281;
        private XRLabel xrLabel282;
        private XRLabel xrLabel287;
        private XRLabel xrLabel288;

        /// <summary>
        /// The order matters only in that the designer controls exist by the time the base-class
        /// InitializeReport call runs.
        /// </summary>
        public rptstudentinfo()
        {
            InitializeComponent();
            // The string argument is passed through to XtraReportBase as it stands.
            InitializeReport("StudentInformation");
        }




        /// <summary>
        /// DevExpress raises BeforePrint for each instance of the band, so the same checkbox and
        /// picture controls are reused for every group. For that reason each path below assigns
        /// every control it touches, so no value carries over from the previous group's row.
        /// </summary>
        private void GroupHeader4_BeforePrint(object sender, PrintEventArgs e)
        {
            // When genderid is null, both chkboy and chkgirl are cleared in the else branch, so
            // neither keeps the state it held when the band last printed.
            if (GetCurrentColumnValue("genderid") != null)
            {
                // Convert.ToInt32 accepts boxed numeric types and numeric strings. A non-numeric
                // string throws FormatException here, and a value outside the Int32 range throws
                // OverflowException.
                int GenderID = Convert.ToInt32(GetCurrentColumnValue("genderid") ?? 0);
                // Example: genderid 337 ticks chkboy, and the next test clears chkgirl. With 338
                // the first test clears chkboy and the second ticks chkgirl. Any other number,
                // such as 0 or 5, leaves both unticked.
                if (GenderID == 337)
                    chkboy.Checked = true;
                else
                    chkboy.Checked = false;

                if (GenderID == 338)
                    chkgirl.Checked = true;
                else
                    chkgirl.Checked = false;
            }
            else
            {
                chkboy.Checked = false;
                chkgirl.Checked = false;
            }
            // This is the same rule for the guardian, with its own column and codes. A null
            // guardiangender clears both guardian boxes, and any code other than 44
            // or 45 clears both.
            if (GetCurrentColumnValue("guardiangender") != null)
            {
                // The conversion rules are the same as for genderid: the column must hold a number
                // or a numeric string, or Convert.ToInt32 throws.
                int GuardianGenderID = Convert.ToInt32(GetCurrentColumnValue("guardiangender") ?? 0);
                // Example: guardiangender 45 fails this test, so chkguardianmale is cleared, and
                // then the next test ticks chkguardianfemale. Code 44 gives the reverse result.
                if (GuardianGenderID == 44)
                    chkguardianmale.Checked = true;
                else
                    chkguardianmale.Checked = false;

                if (GuardianGenderID == 45)
                    chkguardianfemale.Checked = true;
                else
                    chkguardianfemale.Checked = false;

            }
            else
            {
                chkguardianmale.Checked = false;
                chkguardianfemale.Checked = false;
            }

            // The column is read twice, once for the null test and once for its text. A null
            // column becomes the empty string, which leads to the clearing branch below.
            string filename = GetCurrentColumnValue("stdimagefilename") == null ?
                    "" : GetCurrentColumnValue("stdimagefilename").ToString();
            // A blank file name clears the picture rather than building a URL from the configured
            // prefix alone.
            if (filename != string.Empty)
            {
                // AppSettings returns null for an absent imageUrl key. string.Format renders a
                // null argument as empty, so the URL then becomes the bare file name.
                var imgurl = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                // The prefix and file name are joined with no separator, so the configured prefix
                // must already end with whatever delimiter the names need. For example, prefix
                // photos/ and file name 12.jpg give photos/12.jpg, while prefix photos gives
                // photos12.jpg.
                stdpic1.ImageUrl = string.Format("{0}{1}", imgurl, filename);
            }
            else
            {
                // Resetting here keeps a row without a photo from showing the URL assigned for an
                // earlier group, because the control holds whatever ImageUrl was last set.
                stdpic1.ImageUrl = string.Empty;
            }

        }

        /// <summary>
        /// Builds the logo URL from the current row's imagefilename column and the same imageUrl
        /// setting used for the student photo.
        /// </summary>
        private void GroupHeader2_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null column is treated the same as an empty file name. In that case the URL
            // assignment below is skipped.
            string filename = GetCurrentColumnValue("imagefilename") == null ?
                       "" : GetCurrentColumnValue("imagefilename").ToString();
            if (filename != string.Empty)
            {
                // The setting is read on every band print. A missing key yields null, which
                // string.Format turns into an empty prefix.
                var imgurl = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                // This is the same plain prefix-plus-name concatenation as for stdpic1, with no
                // separator inserted between the two parts.
                piclogo.ImageUrl = string.Format("{0}{1}", imgurl, filename);
            }
        }

        /// <summary>
        /// Standard dispose pattern: the component container is released only on an explicit
        /// Dispose call (disposing true), never from a finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Also skips the container when the designer never created one, which avoids a
            // NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base report is always disposed last, on both paths, so its own resources are
            // released even when there is no container.
            base.Dispose(disposing);
        }
    }
}

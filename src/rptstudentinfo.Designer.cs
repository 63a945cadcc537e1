namespace SM.Reporting
{
    public partial class rptstudentinfo
    {
        /// <summary>
        /// Creates the bands and controls of the student information form. GroupHeader4 prints one student's
        /// profile (personal, academic, parents, guardian and other details, then the fee column captions), Detail1 one
        /// fee line per row, and GroupFooter1 the fee totals, documents, office use and signatures. Detail holds the
        /// row labels of the form this report shares with rptadmissionapplication and, as there, is not one of the
        /// report's bands (a report prints one detail band).
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.chkgirl = new DevExpress.XtraReports.UI.XRCheckBox();
            this.chkfatherguardian = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblentity = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.chkmotherguardian = new DevExpress.XtraReports.UI.XRCheckBox();
            this.chkboy = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.chkguardianfemale = new DevExpress.XtraReports.UI.XRCheckBox();
            this.chkguardianmale = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.stdpic = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel167 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel166 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel165 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel164 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel163 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel162 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel161 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel160 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel159 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel158 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel157 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel154 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel156 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel155 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel153 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel151 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel152 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel150 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel149 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel148 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel144 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel145 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel146 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel147 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel140 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel141 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel142 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel143 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel136 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel139 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel135 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel134 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel133 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel129 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel175 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel174 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel173 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel172 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel171 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel170 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel169 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel168 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel184 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel183 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel182 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel181 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel180 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel179 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel177 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel176 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel202 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel201 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel200 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel199 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel194 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel195 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel196 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel197 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel198 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel193 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel192 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel191 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel190 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel189 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel188 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel187 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel186 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel185 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel210 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel207 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel209 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel206 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel205 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel204 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel203 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel212 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel241 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel242 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel243 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel244 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel245 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel246 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel247 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel248 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel249 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel250 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel251 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel252 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel253 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel254 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel255 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel256 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel257 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel258 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel259 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel260 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel261 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel262 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel263 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel264 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel265 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel266 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel267 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel268 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel269 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel270 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel271 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel272 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel273 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel178 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel208 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel211 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel213 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox1 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel214 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel215 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel216 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel217 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel218 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel219 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel220 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel221 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel222 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel223 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel224 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel225 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel226 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel227 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel228 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel229 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel230 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel231 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel232 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel233 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel234 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel235 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel236 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel237 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel239 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel240 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel274 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel275 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel276 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel277 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel278 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel279 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel280 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel289 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel290 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel291 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel292 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel311 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel312 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel314 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel322 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel323 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel324 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel325 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel326 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel327 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel328 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel329 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel330 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel331 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel332 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel333 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel334 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel335 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel336 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel337 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel338 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel339 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel340 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel341 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel342 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel343 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel344 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel345 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel346 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel347 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel348 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel349 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel351 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel352 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel353 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel357 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel358 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel359 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel366 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel367 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel368 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel370 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel371 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel372 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel374 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel375 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel376 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel377 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel378 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel379 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel380 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel381 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel382 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel383 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel384 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel385 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel386 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel387 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel388 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel389 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel390 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel391 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel392 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel393 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel394 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel395 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel396 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel397 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel398 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel399 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel400 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel401 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel402 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel403 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel404 = new DevExpress.XtraReports.UI.XRLabel();
            this.stdpic1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel286 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel283 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel284 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel285 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel238 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel281 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel282 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel287 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel288 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 21F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel23,
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel11,
            this.xrLabel9,
            this.xrLabel1});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(157.5F, 20F);
            this.xrLabel23.Text = "[subjectstxt]";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(547.5F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel17.Text = "[endtime]";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(452.5F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel16.Text = "[starttime]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(357.5F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel11.Text = "[examDate]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(262.5F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel9.Text = "[passing]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(167.5F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel1.Text = "[maxmarks]";
            // 
            // GroupHeader4
            // 
            this.GroupHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.piclogo,
            this.lblentity,
            this.stdpic,
            this.stdpic1,
            this.xrLabel8,
            this.xrLabel10,
            this.xrLabel3,
            this.xrLabel19,
            this.xrLabel15,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel2,
            this.xrLabel25,
            this.xrLabel24,
            this.xrLabel20,
            this.xrLabel27,
            this.xrLabel62,
            this.xrLabel60,
            this.xrLabel59,
            this.xrLabel58,
            this.xrLabel56,
            this.xrLabel55,
            this.xrLabel54,
            this.xrLabel53,
            this.xrLabel52,
            this.xrLabel51,
            this.xrLabel50,
            this.xrLabel82,
            this.xrLabel84,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel18,
            this.xrLabel22,
            this.xrLabel26,
            this.xrLabel28,
            this.xrLabel29,
            this.xrLabel30,
            this.xrLabel31,
            this.xrLabel32,
            this.xrLabel83,
            this.xrLabel33,
            this.xrLabel64,
            this.xrLabel65,
            this.xrLabel69,
            this.xrLabel70,
            this.xrLabel71,
            this.xrLabel85,
            this.xrLabel90,
            this.xrLabel36,
            this.chkboy,
            this.chkgirl,
            this.xrLabel37,
            this.xrLabel14,
            this.xrLabel35,
            this.xrLabel45,
            this.xrLabel46,
            this.xrLabel34,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel40,
            this.xrLabel63,
            this.xrLabel66,
            this.xrLabel41,
            this.xrLabel42,
            this.xrLabel43,
            this.xrLabel44,
            this.xrLabel57,
            this.xrLabel61,
            this.xrLabel48,
            this.xrLabel49,
            this.xrLabel67,
            this.xrLabel68,
            this.xrLabel72,
            this.xrLabel73,
            this.xrLabel74,
            this.xrLabel75,
            this.xrLabel80,
            this.xrLabel78,
            this.xrLabel77,
            this.xrLabel76,
            this.xrLabel79,
            this.xrLabel86,
            this.xrLabel88,
            this.xrLabel47,
            this.xrLabel89,
            this.xrLabel81,
            this.xrLabel21,
            this.xrLabel98,
            this.xrLabel99,
            this.xrLabel96,
            this.xrLabel97,
            this.xrLabel167,
            this.xrLabel166,
            this.xrLabel165,
            this.xrLabel164,
            this.xrLabel163,
            this.xrLabel162,
            this.xrLabel161,
            this.xrLabel160,
            this.xrLabel159,
            this.xrLabel158,
            this.xrLabel157,
            this.xrLabel154,
            this.xrLabel156,
            this.xrLabel155,
            this.xrLabel153,
            this.xrLabel151,
            this.xrLabel152,
            this.xrLabel150,
            this.xrLabel149,
            this.xrLabel148,
            this.xrLabel144,
            this.xrLabel145,
            this.xrLabel146,
            this.xrLabel147,
            this.xrLabel140,
            this.xrLabel141,
            this.xrLabel142,
            this.xrLabel143,
            this.xrLabel136,
            this.xrLabel137,
            this.xrLabel138,
            this.xrLabel139,
            this.xrLabel135,
            this.xrLabel134,
            this.xrLabel131,
            this.xrLabel132,
            this.xrLabel133,
            this.xrLabel128,
            this.xrLabel129,
            this.xrLabel130,
            this.xrLabel127,
            this.xrLabel126,
            this.xrLabel125,
            this.xrLabel124,
            this.xrLabel119,
            this.xrLabel122,
            this.chkfatherguardian,
            this.chkmotherguardian,
            this.xrCheckBox1,
            this.xrLabel123,
            this.xrLabel121,
            this.xrLabel120,
            this.xrLabel118,
            this.xrLabel117,
            this.xrLabel116,
            this.xrLabel108,
            this.xrLabel109,
            this.xrLabel110,
            this.xrLabel111,
            this.xrLabel112,
            this.xrLabel113,
            this.xrLabel114,
            this.xrLabel115,
            this.xrLabel106,
            this.xrLabel107,
            this.xrLabel104,
            this.chkguardianmale,
            this.chkguardianfemale,
            this.xrLabel105,
            this.xrLabel102,
            this.xrLabel103,
            this.xrLabel101,
            this.xrLabel100,
            this.xrLabel175,
            this.xrLabel174,
            this.xrLabel173,
            this.xrLabel172,
            this.xrLabel171,
            this.xrLabel170,
            this.xrLabel169,
            this.xrLabel94,
            this.xrLabel92,
            this.xrLabel91,
            this.xrLabel168,
            this.xrLabel184,
            this.xrLabel183,
            this.xrLabel182,
            this.xrLabel181,
            this.xrLabel180,
            this.xrLabel179,
            this.xrLabel177,
            this.xrLabel176,
            this.xrLabel202,
            this.xrLabel201,
            this.xrLabel200,
            this.xrLabel199,
            this.xrLabel194,
            this.xrLabel195,
            this.xrLabel196,
            this.xrLabel197,
            this.xrLabel198,
            this.xrLabel193,
            this.xrLabel192,
            this.xrLabel191,
            this.xrLabel190,
            this.xrLabel189,
            this.xrLabel188,
            this.xrLabel187,
            this.xrLabel186,
            this.xrLabel185,
            this.xrLabel210,
            this.xrLabel207,
            this.xrLabel209,
            this.xrLabel206,
            this.xrLabel205,
            this.xrLabel204,
            this.xrLabel203,
            this.xrLabel212,
            this.xrLabel241,
            this.xrLabel242,
            this.xrLabel243,
            this.xrLabel244,
            this.xrLabel245,
            this.xrLabel246,
            this.xrLabel247,
            this.xrLabel248,
            this.xrLabel249,
            this.xrLabel250,
            this.xrLabel251,
            this.xrLabel252,
            this.xrLabel253,
            this.xrLabel254,
            this.xrLabel255,
            this.xrLabel256,
            this.xrLabel257,
            this.xrLabel258,
            this.xrLabel259,
            this.xrLabel260,
            this.xrLabel261,
            this.xrLabel262,
            this.xrLabel263,
            this.xrLabel264,
            this.xrLabel265,
            this.xrLabel266,
            this.xrLabel267,
            this.xrLabel268,
            this.xrLabel269,
            this.xrLabel270,
            this.xrLabel271,
            this.xrLabel272,
            this.xrLabel273,
            this.xrLabel93,
            this.xrLabel95,
            this.xrLabel178,
            this.xrLabel208,
            this.xrLabel211,
            this.xrLabel213,
            this.xrLabel214,
            this.xrLabel215,
            this.xrLabel216,
            this.xrLabel217,
            this.xrLabel218,
            this.xrLabel219,
            this.xrLabel220,
            this.xrLabel221,
            this.xrLabel222,
            this.xrLabel223,
            this.xrLabel224,
            this.xrLabel225,
            this.xrLabel226,
            this.xrLabel227,
            this.xrLabel228,
            this.xrLabel229,
            this.xrLabel230,
            this.xrLabel231,
            this.xrLabel232,
            this.xrLabel233,
            this.xrLabel234,
            this.xrLabel235,
            this.xrLabel236,
            this.xrLabel237,
            this.xrLabel239,
            this.xrLabel240,
            this.xrLabel274,
            this.xrLabel275,
            this.xrLabel276,
            this.xrLabel277,
            this.xrLabel278,
            this.xrLabel279,
            this.xrLabel280,
            this.xrLabel289,
            this.xrLabel290,
            this.xrLabel291,
            this.xrLabel292,
            this.xrLabel311,
            this.xrLabel312,
            this.xrLabel314,
            this.xrLabel322,
            this.xrLabel323,
            this.xrLabel324,
            this.xrLabel325,
            this.xrLabel326,
            this.xrLabel327,
            this.xrLabel328,
            this.xrLabel329,
            this.xrLabel330,
            this.xrLabel331,
            this.xrLabel332,
            this.xrLabel333,
            this.xrLabel334,
            this.xrLabel335,
            this.xrLabel336,
            this.xrLabel337,
            this.xrLabel338,
            this.xrLabel339,
            this.xrLabel340});
            this.GroupHeader4.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader4.HeightF = 1800F;
            this.GroupHeader4.Name = "GroupHeader4";
            this.GroupHeader4.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupHeader4.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader4_BeforePrint);
            this.GroupHeader4.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(65F, 65F);
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(75F, 0F);
            this.lblentity.Name = "lblentity";
            this.lblentity.SizeF = new System.Drawing.SizeF(500F, 22F);
            this.lblentity.Text = "[entitystxt]";
            // 
            // stdpic
            // 
            this.stdpic.LocationFloat = new DevExpress.Utils.PointFloat(652F, 0F);
            this.stdpic.Name = "stdpic";
            this.stdpic.SizeF = new System.Drawing.SizeF(100F, 110F);
            // 
            // stdpic1
            // 
            this.stdpic1.LocationFloat = new DevExpress.Utils.PointFloat(652F, 0F);
            this.stdpic1.Name = "stdpic1";
            this.stdpic1.SizeF = new System.Drawing.SizeF(100F, 110F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel8.Text = "STUDENT INFORMATION FORM";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 132F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel10.Text = "Campus :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(130F, 132F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel3.Text = "[campusname]";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(376F, 132F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel19.Text = "Student ID :";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(506F, 132F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel15.Text = "[studentid]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 152F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel7.Text = "PERSONAL INFORMATION";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 174F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel6.Text = "Registration No :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(130F, 174F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel5.Text = "[studentno]";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(376F, 174F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel4.Text = "GR No :";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(506F, 174F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel2.Text = "[grno]";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 194F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel25.Text = "Student Name :";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(130F, 194F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel24.Text = "[studentname]";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(376F, 194F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel20.Text = "Admission Date :";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(506F, 194F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel27.Text = "[admissiondate]";
            this.xrLabel27.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(0F, 214F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel62.Text = "Date of Birth :";
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(130F, 214F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel60.Text = "[dateofbirth]";
            this.xrLabel60.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(376F, 214F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel59.Text = "Place of Birth :";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(506F, 214F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel58.Text = "[birthplace]";
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(0F, 234F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel56.Text = "B-Form / CNIC No :";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(130F, 234F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel55.Text = "[cnic]";
            // 
            // xrLabel54
            // 
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(376F, 234F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel54.Text = "Religion :";
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(506F, 234F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel53.Text = "[religionstxt]";
            // 
            // xrLabel52
            // 
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(0F, 254F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel52.Text = "Nationality :";
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(130F, 254F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel51.Text = "[nationalitystxt]";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(376F, 254F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel50.Text = "Mother Tongue :";
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(506F, 254F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel82.Text = "[mothertongue]";
            // 
            // xrLabel84
            // 
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(0F, 274F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel84.Text = "Blood Group :";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(130F, 274F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel12.Text = "[blood]";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(376F, 274F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel13.Text = "Home Phone :";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(506F, 274F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel18.Text = "[phoneno]";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 294F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel22.Text = "Mobile No :";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(130F, 294F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel26.Text = "[cellno]";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(376F, 294F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel28.Text = "Email :";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(506F, 294F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel29.Text = "[email]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 314F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel30.Text = "Address :";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(130F, 314F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel31.Text = "[address]";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(376F, 314F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel32.Text = "City :";
            // 
            // xrLabel83
            // 
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(506F, 314F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel83.Text = "[citystxt]";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 334F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel33.Text = "Permanent Address :";
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(130F, 334F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel64.Text = "[permanentaddress]";
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(376F, 334F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel65.Text = "Country :";
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(506F, 334F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel69.Text = "[countrystxt]";
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(0F, 354F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel70.Text = "Postal Code :";
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(130F, 354F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel71.Text = "[postalcode]";
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(376F, 354F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel85.Text = "Domicile :";
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(506F, 354F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel90.Text = "[domicile]";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(0F, 374F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(250.667F, 20F);
            this.xrLabel36.Text = "Gender :";
            // 
            // chkboy
            // 
            this.chkboy.LocationFloat = new DevExpress.Utils.PointFloat(250.667F, 374F);
            this.chkboy.Name = "chkboy";
            this.chkboy.SizeF = new System.Drawing.SizeF(250.667F, 20F);
            this.chkboy.Text = "Boy";
            // 
            // chkgirl
            // 
            this.chkgirl.LocationFloat = new DevExpress.Utils.PointFloat(501.333F, 374F);
            this.chkgirl.Name = "chkgirl";
            this.chkgirl.SizeF = new System.Drawing.SizeF(250.667F, 20F);
            this.chkgirl.Text = "Girl";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 394F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel37.Text = "ACADEMIC INFORMATION";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 416F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel14.Text = "Academic Year :";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(130F, 416F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel35.Text = "[academicyearstxt]";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(376F, 416F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel45.Text = "Class :";
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(506F, 416F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel46.Text = "[coursestxt]";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 436F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel34.Text = "Section :";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(130F, 436F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel38.Text = "[sectionstxt]";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(376F, 436F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel39.Text = "Batch :";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(506F, 436F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel40.Text = "[batchstxt]";
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(0F, 456F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel63.Text = "Roll No :";
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(130F, 456F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel66.Text = "[rollno]";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(376F, 456F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel41.Text = "Shift :";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(506F, 456F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel42.Text = "[shiftstxt]";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 476F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel43.Text = "House :";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(130F, 476F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel44.Text = "[housestxt]";
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(376F, 476F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel57.Text = "Admitted In Class :";
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(506F, 476F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel61.Text = "[admissionclass]";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(0F, 496F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel48.Text = "Status :";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(130F, 496F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel49.Text = "[statusstxt]";
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(376F, 496F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel67.Text = "Student Type :";
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(506F, 496F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel68.Text = "[studenttypestxt]";
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(0F, 516F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel72.Text = "PREVIOUS SCHOOL";
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(0F, 538F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel73.Text = "School Name :";
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(130F, 538F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel74.Text = "[prevschool]";
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(376F, 538F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel75.Text = "Class Passed :";
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(506F, 538F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel80.Text = "[prevclass]";
            // 
            // xrLabel78
            // 
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(0F, 558F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel78.Text = "Passing Year :";
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(130F, 558F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel77.Text = "[prevyear]";
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(376F, 558F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel76.Text = "Marks Obtained :";
            // 
            // xrLabel79
            // 
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(506F, 558F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel79.Text = "[prevmarks]";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0F, 578F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel86.Text = "Board :";
            // 
            // xrLabel88
            // 
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(130F, 578F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel88.Text = "[prevboard]";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(376F, 578F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel47.Text = "Reason for Leaving :";
            // 
            // xrLabel89
            // 
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(506F, 578F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel89.Text = "[leavingreason]";
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(0F, 598F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel81.Text = "FATHER'S INFORMATION";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 620F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel21.Text = "Name :";
            // 
            // xrLabel98
            // 
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(130F, 620F);
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel98.Text = "[fathername]";
            // 
            // xrLabel99
            // 
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(376F, 620F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel99.Text = "CNIC No :";
            // 
            // xrLabel96
            // 
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(506F, 620F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel96.Text = "[fathercnic]";
            // 
            // xrLabel97
            // 
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(0F, 640F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel97.Text = "Qualification :";
            // 
            // xrLabel167
            // 
            this.xrLabel167.LocationFloat = new DevExpress.Utils.PointFloat(130F, 640F);
            this.xrLabel167.Name = "xrLabel167";
            this.xrLabel167.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel167.Text = "[fatherqualification]";
            // 
            // xrLabel166
            // 
            this.xrLabel166.LocationFloat = new DevExpress.Utils.PointFloat(376F, 640F);
            this.xrLabel166.Name = "xrLabel166";
            this.xrLabel166.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel166.Text = "Occupation :";
            // 
            // xrLabel165
            // 
            this.xrLabel165.LocationFloat = new DevExpress.Utils.PointFloat(506F, 640F);
            this.xrLabel165.Name = "xrLabel165";
            this.xrLabel165.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel165.Text = "[fatheroccupation]";
            // 
            // xrLabel164
            // 
            this.xrLabel164.LocationFloat = new DevExpress.Utils.PointFloat(0F, 660F);
            this.xrLabel164.Name = "xrLabel164";
            this.xrLabel164.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel164.Text = "Organization :";
            // 
            // xrLabel163
            // 
            this.xrLabel163.LocationFloat = new DevExpress.Utils.PointFloat(130F, 660F);
            this.xrLabel163.Name = "xrLabel163";
            this.xrLabel163.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel163.Text = "[fatherorganization]";
            // 
            // xrLabel162
            // 
            this.xrLabel162.LocationFloat = new DevExpress.Utils.PointFloat(376F, 660F);
            this.xrLabel162.Name = "xrLabel162";
            this.xrLabel162.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel162.Text = "Designation :";
            // 
            // xrLabel161
            // 
            this.xrLabel161.LocationFloat = new DevExpress.Utils.PointFloat(506F, 660F);
            this.xrLabel161.Name = "xrLabel161";
            this.xrLabel161.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel161.Text = "[fatherdesignation]";
            // 
            // xrLabel160
            // 
            this.xrLabel160.LocationFloat = new DevExpress.Utils.PointFloat(0F, 680F);
            this.xrLabel160.Name = "xrLabel160";
            this.xrLabel160.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel160.Text = "Monthly Income :";
            // 
            // xrLabel159
            // 
            this.xrLabel159.LocationFloat = new DevExpress.Utils.PointFloat(130F, 680F);
            this.xrLabel159.Name = "xrLabel159";
            this.xrLabel159.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel159.Text = "[fatherincome]";
            this.xrLabel159.TextFormatString = "{0:n0}";
            // 
            // xrLabel158
            // 
            this.xrLabel158.LocationFloat = new DevExpress.Utils.PointFloat(376F, 680F);
            this.xrLabel158.Name = "xrLabel158";
            this.xrLabel158.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel158.Text = "Mobile No :";
            // 
            // xrLabel157
            // 
            this.xrLabel157.LocationFloat = new DevExpress.Utils.PointFloat(506F, 680F);
            this.xrLabel157.Name = "xrLabel157";
            this.xrLabel157.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel157.Text = "[fathermobile]";
            // 
            // xrLabel154
            // 
            this.xrLabel154.LocationFloat = new DevExpress.Utils.PointFloat(0F, 700F);
            this.xrLabel154.Name = "xrLabel154";
            this.xrLabel154.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel154.Text = "Office Phone :";
            // 
            // xrLabel156
            // 
            this.xrLabel156.LocationFloat = new DevExpress.Utils.PointFloat(130F, 700F);
            this.xrLabel156.Name = "xrLabel156";
            this.xrLabel156.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel156.Text = "[fatherofficephone]";
            // 
            // xrLabel155
            // 
            this.xrLabel155.LocationFloat = new DevExpress.Utils.PointFloat(376F, 700F);
            this.xrLabel155.Name = "xrLabel155";
            this.xrLabel155.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel155.Text = "Email :";
            // 
            // xrLabel153
            // 
            this.xrLabel153.LocationFloat = new DevExpress.Utils.PointFloat(506F, 700F);
            this.xrLabel153.Name = "xrLabel153";
            this.xrLabel153.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel153.Text = "[fatheremail]";
            // 
            // xrLabel151
            // 
            this.xrLabel151.LocationFloat = new DevExpress.Utils.PointFloat(0F, 720F);
            this.xrLabel151.Name = "xrLabel151";
            this.xrLabel151.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel151.Text = "Office Address :";
            // 
            // xrLabel152
            // 
            this.xrLabel152.LocationFloat = new DevExpress.Utils.PointFloat(130F, 720F);
            this.xrLabel152.Name = "xrLabel152";
            this.xrLabel152.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel152.Text = "[fatherofficeaddress]";
            // 
            // xrLabel150
            // 
            this.xrLabel150.LocationFloat = new DevExpress.Utils.PointFloat(376F, 720F);
            this.xrLabel150.Name = "xrLabel150";
            this.xrLabel150.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel150.Text = "Alive :";
            // 
            // xrLabel149
            // 
            this.xrLabel149.LocationFloat = new DevExpress.Utils.PointFloat(506F, 720F);
            this.xrLabel149.Name = "xrLabel149";
            this.xrLabel149.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel149.Text = "[fatheralive]";
            // 
            // xrLabel148
            // 
            this.xrLabel148.LocationFloat = new DevExpress.Utils.PointFloat(0F, 740F);
            this.xrLabel148.Name = "xrLabel148";
            this.xrLabel148.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel148.Text = "MOTHER'S INFORMATION";
            // 
            // xrLabel144
            // 
            this.xrLabel144.LocationFloat = new DevExpress.Utils.PointFloat(0F, 762F);
            this.xrLabel144.Name = "xrLabel144";
            this.xrLabel144.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel144.Text = "Name :";
            // 
            // xrLabel145
            // 
            this.xrLabel145.LocationFloat = new DevExpress.Utils.PointFloat(130F, 762F);
            this.xrLabel145.Name = "xrLabel145";
            this.xrLabel145.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel145.Text = "[mothername]";
            // 
            // xrLabel146
            // 
            this.xrLabel146.LocationFloat = new DevExpress.Utils.PointFloat(376F, 762F);
            this.xrLabel146.Name = "xrLabel146";
            this.xrLabel146.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel146.Text = "CNIC No :";
            // 
            // xrLabel147
            // 
            this.xrLabel147.LocationFloat = new DevExpress.Utils.PointFloat(506F, 762F);
            this.xrLabel147.Name = "xrLabel147";
            this.xrLabel147.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel147.Text = "[mothercnic]";
            // 
            // xrLabel140
            // 
            this.xrLabel140.LocationFloat = new DevExpress.Utils.PointFloat(0F, 782F);
            this.xrLabel140.Name = "xrLabel140";
            this.xrLabel140.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel140.Text = "Qualification :";
            // 
            // xrLabel141
            // 
            this.xrLabel141.LocationFloat = new DevExpress.Utils.PointFloat(130F, 782F);
            this.xrLabel141.Name = "xrLabel141";
            this.xrLabel141.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel141.Text = "[motherqualification]";
            // 
            // xrLabel142
            // 
            this.xrLabel142.LocationFloat = new DevExpress.Utils.PointFloat(376F, 782F);
            this.xrLabel142.Name = "xrLabel142";
            this.xrLabel142.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel142.Text = "Occupation :";
            // 
            // xrLabel143
            // 
            this.xrLabel143.LocationFloat = new DevExpress.Utils.PointFloat(506F, 782F);
            this.xrLabel143.Name = "xrLabel143";
            this.xrLabel143.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel143.Text = "[motheroccupation]";
            // 
            // xrLabel136
            // 
            this.xrLabel136.LocationFloat = new DevExpress.Utils.PointFloat(0F, 802F);
            this.xrLabel136.Name = "xrLabel136";
            this.xrLabel136.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel136.Text = "Organization :";
            // 
            // xrLabel137
            // 
            this.xrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(130F, 802F);
            this.xrLabel137.Name = "xrLabel137";
            this.xrLabel137.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel137.Text = "[motherorganization]";
            // 
            // xrLabel138
            // 
            this.xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(376F, 802F);
            this.xrLabel138.Name = "xrLabel138";
            this.xrLabel138.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel138.Text = "Designation :";
            // 
            // xrLabel139
            // 
            this.xrLabel139.LocationFloat = new DevExpress.Utils.PointFloat(506F, 802F);
            this.xrLabel139.Name = "xrLabel139";
            this.xrLabel139.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel139.Text = "[motherdesignation]";
            // 
            // xrLabel135
            // 
            this.xrLabel135.LocationFloat = new DevExpress.Utils.PointFloat(0F, 822F);
            this.xrLabel135.Name = "xrLabel135";
            this.xrLabel135.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel135.Text = "Monthly Income :";
            // 
            // xrLabel134
            // 
            this.xrLabel134.LocationFloat = new DevExpress.Utils.PointFloat(130F, 822F);
            this.xrLabel134.Name = "xrLabel134";
            this.xrLabel134.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel134.Text = "[motherincome]";
            this.xrLabel134.TextFormatString = "{0:n0}";
            // 
            // xrLabel131
            // 
            this.xrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(376F, 822F);
            this.xrLabel131.Name = "xrLabel131";
            this.xrLabel131.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel131.Text = "Mobile No :";
            // 
            // xrLabel132
            // 
            this.xrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(506F, 822F);
            this.xrLabel132.Name = "xrLabel132";
            this.xrLabel132.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel132.Text = "[mothermobile]";
            // 
            // xrLabel133
            // 
            this.xrLabel133.LocationFloat = new DevExpress.Utils.PointFloat(0F, 842F);
            this.xrLabel133.Name = "xrLabel133";
            this.xrLabel133.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel133.Text = "Office Phone :";
            // 
            // xrLabel128
            // 
            this.xrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(130F, 842F);
            this.xrLabel128.Name = "xrLabel128";
            this.xrLabel128.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel128.Text = "[motherofficephone]";
            // 
            // xrLabel129
            // 
            this.xrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(376F, 842F);
            this.xrLabel129.Name = "xrLabel129";
            this.xrLabel129.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel129.Text = "Email :";
            // 
            // xrLabel130
            // 
            this.xrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(506F, 842F);
            this.xrLabel130.Name = "xrLabel130";
            this.xrLabel130.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel130.Text = "[motheremail]";
            // 
            // xrLabel127
            // 
            this.xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(0F, 862F);
            this.xrLabel127.Name = "xrLabel127";
            this.xrLabel127.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel127.Text = "Office Address :";
            // 
            // xrLabel126
            // 
            this.xrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(130F, 862F);
            this.xrLabel126.Name = "xrLabel126";
            this.xrLabel126.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel126.Text = "[motherofficeaddress]";
            // 
            // xrLabel125
            // 
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(376F, 862F);
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel125.Text = "Alive :";
            // 
            // xrLabel124
            // 
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(506F, 862F);
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel124.Text = "[motheralive]";
            // 
            // xrLabel119
            // 
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(0F, 882F);
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel119.Text = "GUARDIAN'S INFORMATION";
            // 
            // xrLabel122
            // 
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(0F, 904F);
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrLabel122.Text = "Guardian :";
            // 
            // chkfatherguardian
            // 
            this.chkfatherguardian.LocationFloat = new DevExpress.Utils.PointFloat(188F, 904F);
            this.chkfatherguardian.Name = "chkfatherguardian";
            this.chkfatherguardian.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.chkfatherguardian.Text = "Father";
            // 
            // chkmotherguardian
            // 
            this.chkmotherguardian.LocationFloat = new DevExpress.Utils.PointFloat(376F, 904F);
            this.chkmotherguardian.Name = "chkmotherguardian";
            this.chkmotherguardian.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.chkmotherguardian.Text = "Mother";
            // 
            // xrCheckBox1
            // 
            this.xrCheckBox1.LocationFloat = new DevExpress.Utils.PointFloat(564F, 904F);
            this.xrCheckBox1.Name = "xrCheckBox1";
            this.xrCheckBox1.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrCheckBox1.Text = "Other";
            // 
            // xrLabel123
            // 
            this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(0F, 924F);
            this.xrLabel123.Name = "xrLabel123";
            this.xrLabel123.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel123.Text = "Guardian Name :";
            // 
            // xrLabel121
            // 
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(130F, 924F);
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel121.Text = "[guardianname]";
            // 
            // xrLabel120
            // 
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(376F, 924F);
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel120.Text = "Relation :";
            // 
            // xrLabel118
            // 
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(506F, 924F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel118.Text = "[relation]";
            // 
            // xrLabel117
            // 
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(0F, 944F);
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel117.Text = "CNIC No :";
            // 
            // xrLabel116
            // 
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(130F, 944F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel116.Text = "[guardiancnic]";
            // 
            // xrLabel108
            // 
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(376F, 944F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel108.Text = "Occupation :";
            // 
            // xrLabel109
            // 
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(506F, 944F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel109.Text = "[guardianoccupation]";
            // 
            // xrLabel110
            // 
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(0F, 964F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel110.Text = "Contact No :";
            // 
            // xrLabel111
            // 
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(130F, 964F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel111.Text = "[guardiancontactno]";
            // 
            // xrLabel112
            // 
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(376F, 964F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel112.Text = "Email :";
            // 
            // xrLabel113
            // 
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(506F, 964F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel113.Text = "[guardianemail]";
            // 
            // xrLabel114
            // 
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(0F, 984F);
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel114.Text = "Address :";
            // 
            // xrLabel115
            // 
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(130F, 984F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel115.Text = "[guardianaddress]";
            // 
            // xrLabel106
            // 
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(376F, 984F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel106.Text = "City :";
            // 
            // xrLabel107
            // 
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(506F, 984F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel107.Text = "[guardiancitystxt]";
            // 
            // xrLabel104
            // 
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1004F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(250.667F, 20F);
            this.xrLabel104.Text = "Guardian Gender :";
            // 
            // chkguardianmale
            // 
            this.chkguardianmale.LocationFloat = new DevExpress.Utils.PointFloat(250.667F, 1004F);
            this.chkguardianmale.Name = "chkguardianmale";
            this.chkguardianmale.SizeF = new System.Drawing.SizeF(250.667F, 20F);
            this.chkguardianmale.Text = "Male";
            // 
            // chkguardianfemale
            // 
            this.chkguardianfemale.LocationFloat = new DevExpress.Utils.PointFloat(501.333F, 1004F);
            this.chkguardianfemale.Name = "chkguardianfemale";
            this.chkguardianfemale.SizeF = new System.Drawing.SizeF(250.667F, 20F);
            this.chkguardianfemale.Text = "Female";
            // 
            // xrLabel105
            // 
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1024F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel105.Text = "EMERGENCY CONTACT";
            // 
            // xrLabel102
            // 
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1046F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel102.Text = "Contact Person :";
            // 
            // xrLabel103
            // 
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1046F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel103.Text = "[contactperson]";
            // 
            // xrLabel101
            // 
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1046F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel101.Text = "Relation :";
            // 
            // xrLabel100
            // 
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1046F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel100.Text = "[contactrelation]";
            // 
            // xrLabel175
            // 
            this.xrLabel175.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1066F);
            this.xrLabel175.Name = "xrLabel175";
            this.xrLabel175.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel175.Text = "Contact No :";
            // 
            // xrLabel174
            // 
            this.xrLabel174.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1066F);
            this.xrLabel174.Name = "xrLabel174";
            this.xrLabel174.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel174.Text = "[contactno]";
            // 
            // xrLabel173
            // 
            this.xrLabel173.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1066F);
            this.xrLabel173.Name = "xrLabel173";
            this.xrLabel173.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel173.Text = "Address :";
            // 
            // xrLabel172
            // 
            this.xrLabel172.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1066F);
            this.xrLabel172.Name = "xrLabel172";
            this.xrLabel172.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel172.Text = "[contactaddress]";
            // 
            // xrLabel171
            // 
            this.xrLabel171.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1086F);
            this.xrLabel171.Name = "xrLabel171";
            this.xrLabel171.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel171.Text = "Second Contact Person :";
            // 
            // xrLabel170
            // 
            this.xrLabel170.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1086F);
            this.xrLabel170.Name = "xrLabel170";
            this.xrLabel170.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel170.Text = "[contactperson2]";
            // 
            // xrLabel169
            // 
            this.xrLabel169.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1086F);
            this.xrLabel169.Name = "xrLabel169";
            this.xrLabel169.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel169.Text = "Second Contact No :";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1086F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel94.Text = "[contactno2]";
            // 
            // xrLabel92
            // 
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1106F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel92.Text = "MEDICAL INFORMATION";
            // 
            // xrLabel91
            // 
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1128F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel91.Text = "Allergies :";
            // 
            // xrLabel168
            // 
            this.xrLabel168.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1128F);
            this.xrLabel168.Name = "xrLabel168";
            this.xrLabel168.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel168.Text = "[allergies]";
            // 
            // xrLabel184
            // 
            this.xrLabel184.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1128F);
            this.xrLabel184.Name = "xrLabel184";
            this.xrLabel184.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel184.Text = "Medical Condition :";
            // 
            // xrLabel183
            // 
            this.xrLabel183.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1128F);
            this.xrLabel183.Name = "xrLabel183";
            this.xrLabel183.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel183.Text = "[medicalcondition]";
            // 
            // xrLabel182
            // 
            this.xrLabel182.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1148F);
            this.xrLabel182.Name = "xrLabel182";
            this.xrLabel182.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel182.Text = "Family Doctor :";
            // 
            // xrLabel181
            // 
            this.xrLabel181.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1148F);
            this.xrLabel181.Name = "xrLabel181";
            this.xrLabel181.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel181.Text = "[doctorname]";
            // 
            // xrLabel180
            // 
            this.xrLabel180.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1148F);
            this.xrLabel180.Name = "xrLabel180";
            this.xrLabel180.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel180.Text = "Doctor's Phone :";
            // 
            // xrLabel179
            // 
            this.xrLabel179.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1148F);
            this.xrLabel179.Name = "xrLabel179";
            this.xrLabel179.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel179.Text = "[doctorphone]";
            // 
            // xrLabel177
            // 
            this.xrLabel177.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1168F);
            this.xrLabel177.Name = "xrLabel177";
            this.xrLabel177.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel177.Text = "Height :";
            // 
            // xrLabel176
            // 
            this.xrLabel176.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1168F);
            this.xrLabel176.Name = "xrLabel176";
            this.xrLabel176.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel176.Text = "[height]";
            // 
            // xrLabel202
            // 
            this.xrLabel202.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1168F);
            this.xrLabel202.Name = "xrLabel202";
            this.xrLabel202.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel202.Text = "Weight :";
            // 
            // xrLabel201
            // 
            this.xrLabel201.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1168F);
            this.xrLabel201.Name = "xrLabel201";
            this.xrLabel201.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel201.Text = "[weight]";
            // 
            // xrLabel200
            // 
            this.xrLabel200.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1188F);
            this.xrLabel200.Name = "xrLabel200";
            this.xrLabel200.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel200.Text = "Vaccination :";
            // 
            // xrLabel199
            // 
            this.xrLabel199.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1188F);
            this.xrLabel199.Name = "xrLabel199";
            this.xrLabel199.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel199.Text = "[vaccination]";
            // 
            // xrLabel194
            // 
            this.xrLabel194.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1208F);
            this.xrLabel194.Name = "xrLabel194";
            this.xrLabel194.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel194.Text = "ATTENDANCE";
            // 
            // xrLabel195
            // 
            this.xrLabel195.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1230F);
            this.xrLabel195.Name = "xrLabel195";
            this.xrLabel195.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel195.Text = "Working Days :";
            // 
            // xrLabel196
            // 
            this.xrLabel196.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1230F);
            this.xrLabel196.Name = "xrLabel196";
            this.xrLabel196.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel196.Text = "[workingdays]";
            // 
            // xrLabel197
            // 
            this.xrLabel197.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1230F);
            this.xrLabel197.Name = "xrLabel197";
            this.xrLabel197.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel197.Text = "Present :";
            // 
            // xrLabel198
            // 
            this.xrLabel198.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1230F);
            this.xrLabel198.Name = "xrLabel198";
            this.xrLabel198.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel198.Text = "[present]";
            // 
            // xrLabel193
            // 
            this.xrLabel193.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1250F);
            this.xrLabel193.Name = "xrLabel193";
            this.xrLabel193.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel193.Text = "Absent :";
            // 
            // xrLabel192
            // 
            this.xrLabel192.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1250F);
            this.xrLabel192.Name = "xrLabel192";
            this.xrLabel192.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel192.Text = "[absentscount]";
            // 
            // xrLabel191
            // 
            this.xrLabel191.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1250F);
            this.xrLabel191.Name = "xrLabel191";
            this.xrLabel191.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel191.Text = "Leaves :";
            // 
            // xrLabel190
            // 
            this.xrLabel190.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1250F);
            this.xrLabel190.Name = "xrLabel190";
            this.xrLabel190.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel190.Text = "[leaves]";
            // 
            // xrLabel189
            // 
            this.xrLabel189.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1270F);
            this.xrLabel189.Name = "xrLabel189";
            this.xrLabel189.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel189.Text = "Late Arrivals :";
            // 
            // xrLabel188
            // 
            this.xrLabel188.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1270F);
            this.xrLabel188.Name = "xrLabel188";
            this.xrLabel188.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel188.Text = "[latecount]";
            // 
            // xrLabel187
            // 
            this.xrLabel187.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1270F);
            this.xrLabel187.Name = "xrLabel187";
            this.xrLabel187.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel187.Text = "Attendance % :";
            // 
            // xrLabel186
            // 
            this.xrLabel186.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1270F);
            this.xrLabel186.Name = "xrLabel186";
            this.xrLabel186.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel186.Text = "[attendancepercentage]";
            // 
            // xrLabel185
            // 
            this.xrLabel185.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1290F);
            this.xrLabel185.Name = "xrLabel185";
            this.xrLabel185.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel185.Text = "CO-CURRICULAR ACTIVITIES";
            // 
            // xrLabel210
            // 
            this.xrLabel210.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1312F);
            this.xrLabel210.Name = "xrLabel210";
            this.xrLabel210.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel210.Text = "Hobbies :";
            // 
            // xrLabel207
            // 
            this.xrLabel207.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1312F);
            this.xrLabel207.Name = "xrLabel207";
            this.xrLabel207.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel207.Text = "[hobbies]";
            // 
            // xrLabel209
            // 
            this.xrLabel209.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1312F);
            this.xrLabel209.Name = "xrLabel209";
            this.xrLabel209.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel209.Text = "Sports :";
            // 
            // xrLabel206
            // 
            this.xrLabel206.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1312F);
            this.xrLabel206.Name = "xrLabel206";
            this.xrLabel206.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel206.Text = "[sports]";
            // 
            // xrLabel205
            // 
            this.xrLabel205.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1332F);
            this.xrLabel205.Name = "xrLabel205";
            this.xrLabel205.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel205.Text = "Languages Spoken :";
            // 
            // xrLabel204
            // 
            this.xrLabel204.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1332F);
            this.xrLabel204.Name = "xrLabel204";
            this.xrLabel204.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel204.Text = "[languages]";
            // 
            // xrLabel203
            // 
            this.xrLabel203.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1332F);
            this.xrLabel203.Name = "xrLabel203";
            this.xrLabel203.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel203.Text = "Special Needs :";
            // 
            // xrLabel212
            // 
            this.xrLabel212.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1332F);
            this.xrLabel212.Name = "xrLabel212";
            this.xrLabel212.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel212.Text = "[specialneeds]";
            // 
            // xrLabel241
            // 
            this.xrLabel241.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1352F);
            this.xrLabel241.Name = "xrLabel241";
            this.xrLabel241.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel241.Text = "TRANSPORT";
            // 
            // xrLabel242
            // 
            this.xrLabel242.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1374F);
            this.xrLabel242.Name = "xrLabel242";
            this.xrLabel242.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel242.Text = "School Transport :";
            // 
            // xrLabel243
            // 
            this.xrLabel243.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1374F);
            this.xrLabel243.Name = "xrLabel243";
            this.xrLabel243.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel243.Text = "[transport]";
            // 
            // xrLabel244
            // 
            this.xrLabel244.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1374F);
            this.xrLabel244.Name = "xrLabel244";
            this.xrLabel244.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel244.Text = "Route :";
            // 
            // xrLabel245
            // 
            this.xrLabel245.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1374F);
            this.xrLabel245.Name = "xrLabel245";
            this.xrLabel245.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel245.Text = "[routestxt]";
            // 
            // xrLabel246
            // 
            this.xrLabel246.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1394F);
            this.xrLabel246.Name = "xrLabel246";
            this.xrLabel246.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel246.Text = "Pick-up Point :";
            // 
            // xrLabel247
            // 
            this.xrLabel247.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1394F);
            this.xrLabel247.Name = "xrLabel247";
            this.xrLabel247.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel247.Text = "[pickuppoint]";
            // 
            // xrLabel248
            // 
            this.xrLabel248.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1394F);
            this.xrLabel248.Name = "xrLabel248";
            this.xrLabel248.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel248.Text = "Vehicle No :";
            // 
            // xrLabel249
            // 
            this.xrLabel249.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1394F);
            this.xrLabel249.Name = "xrLabel249";
            this.xrLabel249.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel249.Text = "[vehicleno]";
            // 
            // xrLabel250
            // 
            this.xrLabel250.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1414F);
            this.xrLabel250.Name = "xrLabel250";
            this.xrLabel250.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel250.Text = "Driver Name :";
            // 
            // xrLabel251
            // 
            this.xrLabel251.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1414F);
            this.xrLabel251.Name = "xrLabel251";
            this.xrLabel251.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel251.Text = "[drivername]";
            // 
            // xrLabel252
            // 
            this.xrLabel252.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1414F);
            this.xrLabel252.Name = "xrLabel252";
            this.xrLabel252.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel252.Text = "Driver Contact :";
            // 
            // xrLabel253
            // 
            this.xrLabel253.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1414F);
            this.xrLabel253.Name = "xrLabel253";
            this.xrLabel253.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel253.Text = "[drivercontact]";
            // 
            // xrLabel254
            // 
            this.xrLabel254.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1434F);
            this.xrLabel254.Name = "xrLabel254";
            this.xrLabel254.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel254.Text = "SIBLINGS STUDYING IN THE SCHOOL";
            // 
            // xrLabel255
            // 
            this.xrLabel255.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1456F);
            this.xrLabel255.Name = "xrLabel255";
            this.xrLabel255.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel255.Text = "S #";
            // 
            // xrLabel256
            // 
            this.xrLabel256.LocationFloat = new DevExpress.Utils.PointFloat(150.4F, 1456F);
            this.xrLabel256.Name = "xrLabel256";
            this.xrLabel256.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel256.Text = "Name";
            // 
            // xrLabel257
            // 
            this.xrLabel257.LocationFloat = new DevExpress.Utils.PointFloat(300.8F, 1456F);
            this.xrLabel257.Name = "xrLabel257";
            this.xrLabel257.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel257.Text = "Registration No";
            // 
            // xrLabel258
            // 
            this.xrLabel258.LocationFloat = new DevExpress.Utils.PointFloat(451.2F, 1456F);
            this.xrLabel258.Name = "xrLabel258";
            this.xrLabel258.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel258.Text = "Class";
            // 
            // xrLabel259
            // 
            this.xrLabel259.LocationFloat = new DevExpress.Utils.PointFloat(601.6F, 1456F);
            this.xrLabel259.Name = "xrLabel259";
            this.xrLabel259.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel259.Text = "Section";
            // 
            // xrLabel260
            // 
            this.xrLabel260.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1476F);
            this.xrLabel260.Name = "xrLabel260";
            this.xrLabel260.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel260.Text = "1";
            // 
            // xrLabel261
            // 
            this.xrLabel261.LocationFloat = new DevExpress.Utils.PointFloat(150.4F, 1476F);
            this.xrLabel261.Name = "xrLabel261";
            this.xrLabel261.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel261.Text = "[sibling1name]";
            // 
            // xrLabel262
            // 
            this.xrLabel262.LocationFloat = new DevExpress.Utils.PointFloat(300.8F, 1476F);
            this.xrLabel262.Name = "xrLabel262";
            this.xrLabel262.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel262.Text = "[sibling1no]";
            // 
            // xrLabel263
            // 
            this.xrLabel263.LocationFloat = new DevExpress.Utils.PointFloat(451.2F, 1476F);
            this.xrLabel263.Name = "xrLabel263";
            this.xrLabel263.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel263.Text = "[sibling1class]";
            // 
            // xrLabel264
            // 
            this.xrLabel264.LocationFloat = new DevExpress.Utils.PointFloat(601.6F, 1476F);
            this.xrLabel264.Name = "xrLabel264";
            this.xrLabel264.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel264.Text = "[sibling1section]";
            // 
            // xrLabel265
            // 
            this.xrLabel265.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1496F);
            this.xrLabel265.Name = "xrLabel265";
            this.xrLabel265.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel265.Text = "2";
            // 
            // xrLabel266
            // 
            this.xrLabel266.LocationFloat = new DevExpress.Utils.PointFloat(150.4F, 1496F);
            this.xrLabel266.Name = "xrLabel266";
            this.xrLabel266.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel266.Text = "[sibling2name]";
            // 
            // xrLabel267
            // 
            this.xrLabel267.LocationFloat = new DevExpress.Utils.PointFloat(300.8F, 1496F);
            this.xrLabel267.Name = "xrLabel267";
            this.xrLabel267.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel267.Text = "[sibling2no]";
            // 
            // xrLabel268
            // 
            this.xrLabel268.LocationFloat = new DevExpress.Utils.PointFloat(451.2F, 1496F);
            this.xrLabel268.Name = "xrLabel268";
            this.xrLabel268.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel268.Text = "[sibling2class]";
            // 
            // xrLabel269
            // 
            this.xrLabel269.LocationFloat = new DevExpress.Utils.PointFloat(601.6F, 1496F);
            this.xrLabel269.Name = "xrLabel269";
            this.xrLabel269.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel269.Text = "[sibling2section]";
            // 
            // xrLabel270
            // 
            this.xrLabel270.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1516F);
            this.xrLabel270.Name = "xrLabel270";
            this.xrLabel270.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel270.Text = "3";
            // 
            // xrLabel271
            // 
            this.xrLabel271.LocationFloat = new DevExpress.Utils.PointFloat(150.4F, 1516F);
            this.xrLabel271.Name = "xrLabel271";
            this.xrLabel271.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel271.Text = "[sibling3name]";
            // 
            // xrLabel272
            // 
            this.xrLabel272.LocationFloat = new DevExpress.Utils.PointFloat(300.8F, 1516F);
            this.xrLabel272.Name = "xrLabel272";
            this.xrLabel272.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel272.Text = "[sibling3no]";
            // 
            // xrLabel273
            // 
            this.xrLabel273.LocationFloat = new DevExpress.Utils.PointFloat(451.2F, 1516F);
            this.xrLabel273.Name = "xrLabel273";
            this.xrLabel273.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel273.Text = "[sibling3class]";
            // 
            // xrLabel93
            // 
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(601.6F, 1516F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel93.Text = "[sibling3section]";
            // 
            // xrLabel95
            // 
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1536F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel95.Text = "4";
            // 
            // xrLabel178
            // 
            this.xrLabel178.LocationFloat = new DevExpress.Utils.PointFloat(150.4F, 1536F);
            this.xrLabel178.Name = "xrLabel178";
            this.xrLabel178.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel178.Text = "[sibling4name]";
            // 
            // xrLabel208
            // 
            this.xrLabel208.LocationFloat = new DevExpress.Utils.PointFloat(300.8F, 1536F);
            this.xrLabel208.Name = "xrLabel208";
            this.xrLabel208.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel208.Text = "[sibling4no]";
            // 
            // xrLabel211
            // 
            this.xrLabel211.LocationFloat = new DevExpress.Utils.PointFloat(451.2F, 1536F);
            this.xrLabel211.Name = "xrLabel211";
            this.xrLabel211.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel211.Text = "[sibling4class]";
            // 
            // xrLabel213
            // 
            this.xrLabel213.LocationFloat = new DevExpress.Utils.PointFloat(601.6F, 1536F);
            this.xrLabel213.Name = "xrLabel213";
            this.xrLabel213.SizeF = new System.Drawing.SizeF(150.4F, 20F);
            this.xrLabel213.Text = "[sibling4section]";
            // 
            // xrLabel214
            // 
            this.xrLabel214.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1556F);
            this.xrLabel214.Name = "xrLabel214";
            this.xrLabel214.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel214.Text = "ACADEMIC RECORD";
            // 
            // xrLabel215
            // 
            this.xrLabel215.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1578F);
            this.xrLabel215.Name = "xrLabel215";
            this.xrLabel215.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel215.Text = "Exam";
            // 
            // xrLabel216
            // 
            this.xrLabel216.LocationFloat = new DevExpress.Utils.PointFloat(125.333F, 1578F);
            this.xrLabel216.Name = "xrLabel216";
            this.xrLabel216.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel216.Text = "Year";
            // 
            // xrLabel217
            // 
            this.xrLabel217.LocationFloat = new DevExpress.Utils.PointFloat(250.667F, 1578F);
            this.xrLabel217.Name = "xrLabel217";
            this.xrLabel217.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel217.Text = "Total Marks";
            // 
            // xrLabel218
            // 
            this.xrLabel218.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1578F);
            this.xrLabel218.Name = "xrLabel218";
            this.xrLabel218.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel218.Text = "Obtained";
            // 
            // xrLabel219
            // 
            this.xrLabel219.LocationFloat = new DevExpress.Utils.PointFloat(501.333F, 1578F);
            this.xrLabel219.Name = "xrLabel219";
            this.xrLabel219.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel219.Text = "Percentage";
            // 
            // xrLabel220
            // 
            this.xrLabel220.LocationFloat = new DevExpress.Utils.PointFloat(626.667F, 1578F);
            this.xrLabel220.Name = "xrLabel220";
            this.xrLabel220.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel220.Text = "Grade";
            // 
            // xrLabel221
            // 
            this.xrLabel221.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1598F);
            this.xrLabel221.Name = "xrLabel221";
            this.xrLabel221.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel221.Text = "[exam1]";
            // 
            // xrLabel222
            // 
            this.xrLabel222.LocationFloat = new DevExpress.Utils.PointFloat(125.333F, 1598F);
            this.xrLabel222.Name = "xrLabel222";
            this.xrLabel222.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel222.Text = "[exam1year]";
            // 
            // xrLabel223
            // 
            this.xrLabel223.LocationFloat = new DevExpress.Utils.PointFloat(250.667F, 1598F);
            this.xrLabel223.Name = "xrLabel223";
            this.xrLabel223.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel223.Text = "[exam1total]";
            // 
            // xrLabel224
            // 
            this.xrLabel224.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1598F);
            this.xrLabel224.Name = "xrLabel224";
            this.xrLabel224.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel224.Text = "[exam1obtained]";
            // 
            // xrLabel225
            // 
            this.xrLabel225.LocationFloat = new DevExpress.Utils.PointFloat(501.333F, 1598F);
            this.xrLabel225.Name = "xrLabel225";
            this.xrLabel225.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel225.Text = "[exam1percentage]";
            // 
            // xrLabel226
            // 
            this.xrLabel226.LocationFloat = new DevExpress.Utils.PointFloat(626.667F, 1598F);
            this.xrLabel226.Name = "xrLabel226";
            this.xrLabel226.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel226.Text = "[exam1grade]";
            // 
            // xrLabel227
            // 
            this.xrLabel227.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1618F);
            this.xrLabel227.Name = "xrLabel227";
            this.xrLabel227.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel227.Text = "[exam2]";
            // 
            // xrLabel228
            // 
            this.xrLabel228.LocationFloat = new DevExpress.Utils.PointFloat(125.333F, 1618F);
            this.xrLabel228.Name = "xrLabel228";
            this.xrLabel228.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel228.Text = "[exam2year]";
            // 
            // xrLabel229
            // 
            this.xrLabel229.LocationFloat = new DevExpress.Utils.PointFloat(250.667F, 1618F);
            this.xrLabel229.Name = "xrLabel229";
            this.xrLabel229.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel229.Text = "[exam2total]";
            // 
            // xrLabel230
            // 
            this.xrLabel230.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1618F);
            this.xrLabel230.Name = "xrLabel230";
            this.xrLabel230.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel230.Text = "[exam2obtained]";
            // 
            // xrLabel231
            // 
            this.xrLabel231.LocationFloat = new DevExpress.Utils.PointFloat(501.333F, 1618F);
            this.xrLabel231.Name = "xrLabel231";
            this.xrLabel231.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel231.Text = "[exam2percentage]";
            // 
            // xrLabel232
            // 
            this.xrLabel232.LocationFloat = new DevExpress.Utils.PointFloat(626.667F, 1618F);
            this.xrLabel232.Name = "xrLabel232";
            this.xrLabel232.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel232.Text = "[exam2grade]";
            // 
            // xrLabel233
            // 
            this.xrLabel233.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1638F);
            this.xrLabel233.Name = "xrLabel233";
            this.xrLabel233.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel233.Text = "[exam3]";
            // 
            // xrLabel234
            // 
            this.xrLabel234.LocationFloat = new DevExpress.Utils.PointFloat(125.333F, 1638F);
            this.xrLabel234.Name = "xrLabel234";
            this.xrLabel234.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel234.Text = "[exam3year]";
            // 
            // xrLabel235
            // 
            this.xrLabel235.LocationFloat = new DevExpress.Utils.PointFloat(250.667F, 1638F);
            this.xrLabel235.Name = "xrLabel235";
            this.xrLabel235.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel235.Text = "[exam3total]";
            // 
            // xrLabel236
            // 
            this.xrLabel236.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1638F);
            this.xrLabel236.Name = "xrLabel236";
            this.xrLabel236.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel236.Text = "[exam3obtained]";
            // 
            // xrLabel237
            // 
            this.xrLabel237.LocationFloat = new DevExpress.Utils.PointFloat(501.333F, 1638F);
            this.xrLabel237.Name = "xrLabel237";
            this.xrLabel237.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel237.Text = "[exam3percentage]";
            // 
            // xrLabel239
            // 
            this.xrLabel239.LocationFloat = new DevExpress.Utils.PointFloat(626.667F, 1638F);
            this.xrLabel239.Name = "xrLabel239";
            this.xrLabel239.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel239.Text = "[exam3grade]";
            // 
            // xrLabel240
            // 
            this.xrLabel240.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1658F);
            this.xrLabel240.Name = "xrLabel240";
            this.xrLabel240.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel240.Text = "[exam4]";
            // 
            // xrLabel274
            // 
            this.xrLabel274.LocationFloat = new DevExpress.Utils.PointFloat(125.333F, 1658F);
            this.xrLabel274.Name = "xrLabel274";
            this.xrLabel274.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel274.Text = "[exam4year]";
            // 
            // xrLabel275
            // 
            this.xrLabel275.LocationFloat = new DevExpress.Utils.PointFloat(250.667F, 1658F);
            this.xrLabel275.Name = "xrLabel275";
            this.xrLabel275.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel275.Text = "[exam4total]";
            // 
            // xrLabel276
            // 
            this.xrLabel276.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1658F);
            this.xrLabel276.Name = "xrLabel276";
            this.xrLabel276.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel276.Text = "[exam4obtained]";
            // 
            // xrLabel277
            // 
            this.xrLabel277.LocationFloat = new DevExpress.Utils.PointFloat(501.333F, 1658F);
            this.xrLabel277.Name = "xrLabel277";
            this.xrLabel277.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel277.Text = "[exam4percentage]";
            // 
            // xrLabel278
            // 
            this.xrLabel278.LocationFloat = new DevExpress.Utils.PointFloat(626.667F, 1658F);
            this.xrLabel278.Name = "xrLabel278";
            this.xrLabel278.SizeF = new System.Drawing.SizeF(125.333F, 20F);
            this.xrLabel278.Text = "[exam4grade]";
            // 
            // xrLabel279
            // 
            this.xrLabel279.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1678F);
            this.xrLabel279.Name = "xrLabel279";
            this.xrLabel279.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel279.Text = "FEE DETAILS";
            // 
            // xrLabel280
            // 
            this.xrLabel280.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1700F);
            this.xrLabel280.Name = "xrLabel280";
            this.xrLabel280.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel280.Text = "Fee Cycle :";
            // 
            // xrLabel289
            // 
            this.xrLabel289.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1700F);
            this.xrLabel289.Name = "xrLabel289";
            this.xrLabel289.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel289.Text = "[feecycle]";
            // 
            // xrLabel290
            // 
            this.xrLabel290.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1700F);
            this.xrLabel290.Name = "xrLabel290";
            this.xrLabel290.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel290.Text = "Monthly Tuition Fee :";
            // 
            // xrLabel291
            // 
            this.xrLabel291.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1700F);
            this.xrLabel291.Name = "xrLabel291";
            this.xrLabel291.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel291.Text = "[tutionfee]";
            this.xrLabel291.TextFormatString = "{0:n0}";
            // 
            // xrLabel292
            // 
            this.xrLabel292.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1720F);
            this.xrLabel292.Name = "xrLabel292";
            this.xrLabel292.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel292.Text = "Admission Fee :";
            // 
            // xrLabel311
            // 
            this.xrLabel311.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1720F);
            this.xrLabel311.Name = "xrLabel311";
            this.xrLabel311.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel311.Text = "[admissionfee]";
            this.xrLabel311.TextFormatString = "{0:n0}";
            // 
            // xrLabel312
            // 
            this.xrLabel312.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1720F);
            this.xrLabel312.Name = "xrLabel312";
            this.xrLabel312.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel312.Text = "Security Deposit :";
            // 
            // xrLabel314
            // 
            this.xrLabel314.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1720F);
            this.xrLabel314.Name = "xrLabel314";
            this.xrLabel314.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel314.Text = "[securitydeposit]";
            this.xrLabel314.TextFormatString = "{0:n0}";
            // 
            // xrLabel322
            // 
            this.xrLabel322.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1740F);
            this.xrLabel322.Name = "xrLabel322";
            this.xrLabel322.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel322.Text = "Transport Fee :";
            // 
            // xrLabel323
            // 
            this.xrLabel323.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1740F);
            this.xrLabel323.Name = "xrLabel323";
            this.xrLabel323.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel323.Text = "[transportfee]";
            this.xrLabel323.TextFormatString = "{0:n0}";
            // 
            // xrLabel324
            // 
            this.xrLabel324.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1740F);
            this.xrLabel324.Name = "xrLabel324";
            this.xrLabel324.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel324.Text = "Annual Charges :";
            // 
            // xrLabel325
            // 
            this.xrLabel325.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1740F);
            this.xrLabel325.Name = "xrLabel325";
            this.xrLabel325.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel325.Text = "[annualcharges]";
            this.xrLabel325.TextFormatString = "{0:n0}";
            // 
            // xrLabel326
            // 
            this.xrLabel326.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1760F);
            this.xrLabel326.Name = "xrLabel326";
            this.xrLabel326.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel326.Text = "Discount :";
            // 
            // xrLabel327
            // 
            this.xrLabel327.LocationFloat = new DevExpress.Utils.PointFloat(130F, 1760F);
            this.xrLabel327.Name = "xrLabel327";
            this.xrLabel327.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel327.Text = "[discountstxt]";
            // 
            // xrLabel328
            // 
            this.xrLabel328.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1760F);
            this.xrLabel328.Name = "xrLabel328";
            this.xrLabel328.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel328.Text = "Scholarship :";
            // 
            // xrLabel329
            // 
            this.xrLabel329.LocationFloat = new DevExpress.Utils.PointFloat(506F, 1760F);
            this.xrLabel329.Name = "xrLabel329";
            this.xrLabel329.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel329.Text = "[scholarshipstxt]";
            // 
            // xrLabel330
            // 
            this.xrLabel330.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1780F);
            this.xrLabel330.Name = "xrLabel330";
            this.xrLabel330.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel330.Text = "S #";
            // 
            // xrLabel331
            // 
            this.xrLabel331.LocationFloat = new DevExpress.Utils.PointFloat(68.3636F, 1780F);
            this.xrLabel331.Name = "xrLabel331";
            this.xrLabel331.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel331.Text = "Challan No";
            // 
            // xrLabel332
            // 
            this.xrLabel332.LocationFloat = new DevExpress.Utils.PointFloat(136.727F, 1780F);
            this.xrLabel332.Name = "xrLabel332";
            this.xrLabel332.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel332.Text = "Fee Month";
            // 
            // xrLabel333
            // 
            this.xrLabel333.LocationFloat = new DevExpress.Utils.PointFloat(205.091F, 1780F);
            this.xrLabel333.Name = "xrLabel333";
            this.xrLabel333.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel333.Text = "Fee Type";
            // 
            // xrLabel334
            // 
            this.xrLabel334.LocationFloat = new DevExpress.Utils.PointFloat(273.454F, 1780F);
            this.xrLabel334.Name = "xrLabel334";
            this.xrLabel334.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel334.Text = "Due Date";
            // 
            // xrLabel335
            // 
            this.xrLabel335.LocationFloat = new DevExpress.Utils.PointFloat(341.818F, 1780F);
            this.xrLabel335.Name = "xrLabel335";
            this.xrLabel335.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel335.Text = "Amount";
            // 
            // xrLabel336
            // 
            this.xrLabel336.LocationFloat = new DevExpress.Utils.PointFloat(410.182F, 1780F);
            this.xrLabel336.Name = "xrLabel336";
            this.xrLabel336.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel336.Text = "Discount";
            // 
            // xrLabel337
            // 
            this.xrLabel337.LocationFloat = new DevExpress.Utils.PointFloat(478.546F, 1780F);
            this.xrLabel337.Name = "xrLabel337";
            this.xrLabel337.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel337.Text = "Net Amount";
            // 
            // xrLabel338
            // 
            this.xrLabel338.LocationFloat = new DevExpress.Utils.PointFloat(546.909F, 1780F);
            this.xrLabel338.Name = "xrLabel338";
            this.xrLabel338.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel338.Text = "Paid";
            // 
            // xrLabel339
            // 
            this.xrLabel339.LocationFloat = new DevExpress.Utils.PointFloat(615.273F, 1780F);
            this.xrLabel339.Name = "xrLabel339";
            this.xrLabel339.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel339.Text = "Balance";
            // 
            // xrLabel340
            // 
            this.xrLabel340.LocationFloat = new DevExpress.Utils.PointFloat(683.636F, 1780F);
            this.xrLabel340.Name = "xrLabel340";
            this.xrLabel340.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel340.Text = "Status";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel341,
            this.xrLabel342,
            this.xrLabel343,
            this.xrLabel344,
            this.xrLabel345,
            this.xrLabel346,
            this.xrLabel347,
            this.xrLabel348,
            this.xrLabel349,
            this.xrLabel351,
            this.xrLabel352});
            this.Detail1.HeightF = 20F;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel341
            // 
            this.xrLabel341.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel341.Name = "xrLabel341";
            this.xrLabel341.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.xrLabel341.Summary = xrSummary1;
            // 
            // xrLabel342
            // 
            this.xrLabel342.LocationFloat = new DevExpress.Utils.PointFloat(68.3636F, 0F);
            this.xrLabel342.Name = "xrLabel342";
            this.xrLabel342.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel342.Text = "[challanno]";
            // 
            // xrLabel343
            // 
            this.xrLabel343.LocationFloat = new DevExpress.Utils.PointFloat(136.727F, 0F);
            this.xrLabel343.Name = "xrLabel343";
            this.xrLabel343.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel343.Text = "[feemonth]";
            // 
            // xrLabel344
            // 
            this.xrLabel344.LocationFloat = new DevExpress.Utils.PointFloat(205.091F, 0F);
            this.xrLabel344.Name = "xrLabel344";
            this.xrLabel344.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel344.Text = "[feetypestxt]";
            // 
            // xrLabel345
            // 
            this.xrLabel345.LocationFloat = new DevExpress.Utils.PointFloat(273.454F, 0F);
            this.xrLabel345.Name = "xrLabel345";
            this.xrLabel345.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel345.Text = "[duedate]";
            this.xrLabel345.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel346
            // 
            this.xrLabel346.LocationFloat = new DevExpress.Utils.PointFloat(341.818F, 0F);
            this.xrLabel346.Name = "xrLabel346";
            this.xrLabel346.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel346.Text = "[amount]";
            this.xrLabel346.TextFormatString = "{0:n0}";
            // 
            // xrLabel347
            // 
            this.xrLabel347.LocationFloat = new DevExpress.Utils.PointFloat(410.182F, 0F);
            this.xrLabel347.Name = "xrLabel347";
            this.xrLabel347.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel347.Text = "[discountamount]";
            this.xrLabel347.TextFormatString = "{0:n0}";
            // 
            // xrLabel348
            // 
            this.xrLabel348.LocationFloat = new DevExpress.Utils.PointFloat(478.546F, 0F);
            this.xrLabel348.Name = "xrLabel348";
            this.xrLabel348.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel348.Text = "[NetAmt]";
            this.xrLabel348.TextFormatString = "{0:n0}";
            // 
            // xrLabel349
            // 
            this.xrLabel349.LocationFloat = new DevExpress.Utils.PointFloat(546.909F, 0F);
            this.xrLabel349.Name = "xrLabel349";
            this.xrLabel349.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel349.Text = "[paidamount]";
            this.xrLabel349.TextFormatString = "{0:n0}";
            // 
            // xrLabel351
            // 
            this.xrLabel351.LocationFloat = new DevExpress.Utils.PointFloat(615.273F, 0F);
            this.xrLabel351.Name = "xrLabel351";
            this.xrLabel351.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel351.Text = "[balanceamount]";
            this.xrLabel351.TextFormatString = "{0:n0}";
            // 
            // xrLabel352
            // 
            this.xrLabel352.LocationFloat = new DevExpress.Utils.PointFloat(683.636F, 0F);
            this.xrLabel352.Name = "xrLabel352";
            this.xrLabel352.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            this.xrLabel352.Text = "[challanstatus]";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel353,
            this.xrLabel357,
            this.xrLabel358,
            this.xrLabel359,
            this.xrLabel366,
            this.xrLabel367,
            this.xrLabel368,
            this.xrLabel370,
            this.xrLabel371,
            this.xrLabel372,
            this.xrLabel374,
            this.xrLabel375,
            this.xrLabel376,
            this.xrLabel377,
            this.xrLabel378,
            this.xrLabel379,
            this.xrLabel380,
            this.xrLabel381,
            this.xrLabel382,
            this.xrLabel383,
            this.xrLabel384,
            this.xrLabel385,
            this.xrLabel386,
            this.xrLabel387,
            this.xrLabel388,
            this.xrLabel389,
            this.xrLabel390,
            this.xrLabel391,
            this.xrLabel392,
            this.xrLabel393,
            this.xrLabel394,
            this.xrLabel395,
            this.xrLabel396,
            this.xrLabel397,
            this.xrLabel398,
            this.xrLabel399,
            this.xrLabel400,
            this.xrLabel401,
            this.xrLabel402,
            this.xrLabel403,
            this.xrLabel404,
            this.xrLabel286,
            this.xrLabel283,
            this.xrLabel284,
            this.xrLabel285,
            this.xrLabel238,
            this.xrLabel281,
            this.xrLabel282,
            this.xrLabel287,
            this.xrLabel288});
            this.GroupFooter1.HeightF = 306F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel353
            // 
            this.xrLabel353.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel353.Name = "xrLabel353";
            this.xrLabel353.SizeF = new System.Drawing.SizeF(273.454F, 20F);
            this.xrLabel353.Text = "Total :";
            // 
            // xrLabel357
            // 
            this.xrLabel357.LocationFloat = new DevExpress.Utils.PointFloat(341.818F, 0F);
            this.xrLabel357.Name = "xrLabel357";
            this.xrLabel357.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel357.Summary = xrSummary2;
            this.xrLabel357.Text = "[amount]";
            this.xrLabel357.TextFormatString = "{0:n0}";
            // 
            // xrLabel358
            // 
            this.xrLabel358.LocationFloat = new DevExpress.Utils.PointFloat(410.182F, 0F);
            this.xrLabel358.Name = "xrLabel358";
            this.xrLabel358.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel358.Summary = xrSummary3;
            this.xrLabel358.Text = "[discountamount]";
            this.xrLabel358.TextFormatString = "{0:n0}";
            // 
            // xrLabel359
            // 
            this.xrLabel359.LocationFloat = new DevExpress.Utils.PointFloat(478.546F, 0F);
            this.xrLabel359.Name = "xrLabel359";
            this.xrLabel359.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel359.Summary = xrSummary4;
            this.xrLabel359.Text = "[NetAmt]";
            this.xrLabel359.TextFormatString = "{0:n0}";
            // 
            // xrLabel366
            // 
            this.xrLabel366.LocationFloat = new DevExpress.Utils.PointFloat(546.909F, 0F);
            this.xrLabel366.Name = "xrLabel366";
            this.xrLabel366.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel366.Summary = xrSummary5;
            this.xrLabel366.Text = "[paidamount]";
            this.xrLabel366.TextFormatString = "{0:n0}";
            // 
            // xrLabel367
            // 
            this.xrLabel367.LocationFloat = new DevExpress.Utils.PointFloat(615.273F, 0F);
            this.xrLabel367.Name = "xrLabel367";
            this.xrLabel367.SizeF = new System.Drawing.SizeF(68.3636F, 20F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel367.Summary = xrSummary6;
            this.xrLabel367.Text = "[balanceamount]";
            this.xrLabel367.TextFormatString = "{0:n0}";
            // 
            // xrLabel368
            // 
            this.xrLabel368.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.xrLabel368.Name = "xrLabel368";
            this.xrLabel368.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel368.Text = "DOCUMENTS RECEIVED";
            // 
            // xrLabel370
            // 
            this.xrLabel370.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            this.xrLabel370.Name = "xrLabel370";
            this.xrLabel370.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel370.Text = "Birth Certificate :";
            // 
            // xrLabel371
            // 
            this.xrLabel371.LocationFloat = new DevExpress.Utils.PointFloat(130F, 42F);
            this.xrLabel371.Name = "xrLabel371";
            this.xrLabel371.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel371.Text = "[docbirthcertificate]";
            // 
            // xrLabel372
            // 
            this.xrLabel372.LocationFloat = new DevExpress.Utils.PointFloat(376F, 42F);
            this.xrLabel372.Name = "xrLabel372";
            this.xrLabel372.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel372.Text = "B-Form Copy :";
            // 
            // xrLabel374
            // 
            this.xrLabel374.LocationFloat = new DevExpress.Utils.PointFloat(506F, 42F);
            this.xrLabel374.Name = "xrLabel374";
            this.xrLabel374.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel374.Text = "[docbform]";
            // 
            // xrLabel375
            // 
            this.xrLabel375.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62F);
            this.xrLabel375.Name = "xrLabel375";
            this.xrLabel375.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel375.Text = "Father's CNIC Copy :";
            // 
            // xrLabel376
            // 
            this.xrLabel376.LocationFloat = new DevExpress.Utils.PointFloat(130F, 62F);
            this.xrLabel376.Name = "xrLabel376";
            this.xrLabel376.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel376.Text = "[docfathercnic]";
            // 
            // xrLabel377
            // 
            this.xrLabel377.LocationFloat = new DevExpress.Utils.PointFloat(376F, 62F);
            this.xrLabel377.Name = "xrLabel377";
            this.xrLabel377.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel377.Text = "Guardian's CNIC Copy :";
            // 
            // xrLabel378
            // 
            this.xrLabel378.LocationFloat = new DevExpress.Utils.PointFloat(506F, 62F);
            this.xrLabel378.Name = "xrLabel378";
            this.xrLabel378.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel378.Text = "[docguardiancnic]";
            // 
            // xrLabel379
            // 
            this.xrLabel379.LocationFloat = new DevExpress.Utils.PointFloat(0F, 82F);
            this.xrLabel379.Name = "xrLabel379";
            this.xrLabel379.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel379.Text = "Photographs :";
            // 
            // xrLabel380
            // 
            this.xrLabel380.LocationFloat = new DevExpress.Utils.PointFloat(130F, 82F);
            this.xrLabel380.Name = "xrLabel380";
            this.xrLabel380.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel380.Text = "[docphotographs]";
            // 
            // xrLabel381
            // 
            this.xrLabel381.LocationFloat = new DevExpress.Utils.PointFloat(376F, 82F);
            this.xrLabel381.Name = "xrLabel381";
            this.xrLabel381.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel381.Text = "Previous Result :";
            // 
            // xrLabel382
            // 
            this.xrLabel382.LocationFloat = new DevExpress.Utils.PointFloat(506F, 82F);
            this.xrLabel382.Name = "xrLabel382";
            this.xrLabel382.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel382.Text = "[docresult]";
            // 
            // xrLabel383
            // 
            this.xrLabel383.LocationFloat = new DevExpress.Utils.PointFloat(0F, 102F);
            this.xrLabel383.Name = "xrLabel383";
            this.xrLabel383.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel383.Text = "Leaving Certificate :";
            // 
            // xrLabel384
            // 
            this.xrLabel384.LocationFloat = new DevExpress.Utils.PointFloat(130F, 102F);
            this.xrLabel384.Name = "xrLabel384";
            this.xrLabel384.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel384.Text = "[docleaving]";
            // 
            // xrLabel385
            // 
            this.xrLabel385.LocationFloat = new DevExpress.Utils.PointFloat(376F, 102F);
            this.xrLabel385.Name = "xrLabel385";
            this.xrLabel385.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel385.Text = "Medical Certificate :";
            // 
            // xrLabel386
            // 
            this.xrLabel386.LocationFloat = new DevExpress.Utils.PointFloat(506F, 102F);
            this.xrLabel386.Name = "xrLabel386";
            this.xrLabel386.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel386.Text = "[docmedical]";
            // 
            // xrLabel387
            // 
            this.xrLabel387.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122F);
            this.xrLabel387.Name = "xrLabel387";
            this.xrLabel387.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel387.Text = "FOR OFFICE USE ONLY";
            // 
            // xrLabel388
            // 
            this.xrLabel388.LocationFloat = new DevExpress.Utils.PointFloat(0F, 144F);
            this.xrLabel388.Name = "xrLabel388";
            this.xrLabel388.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel388.Text = "Admission Test Date :";
            // 
            // xrLabel389
            // 
            this.xrLabel389.LocationFloat = new DevExpress.Utils.PointFloat(130F, 144F);
            this.xrLabel389.Name = "xrLabel389";
            this.xrLabel389.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel389.Text = "[testdate]";
            this.xrLabel389.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel390
            // 
            this.xrLabel390.LocationFloat = new DevExpress.Utils.PointFloat(376F, 144F);
            this.xrLabel390.Name = "xrLabel390";
            this.xrLabel390.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel390.Text = "Test Result :";
            // 
            // xrLabel391
            // 
            this.xrLabel391.LocationFloat = new DevExpress.Utils.PointFloat(506F, 144F);
            this.xrLabel391.Name = "xrLabel391";
            this.xrLabel391.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel391.Text = "[testresult]";
            // 
            // xrLabel392
            // 
            this.xrLabel392.LocationFloat = new DevExpress.Utils.PointFloat(0F, 164F);
            this.xrLabel392.Name = "xrLabel392";
            this.xrLabel392.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel392.Text = "Interview :";
            // 
            // xrLabel393
            // 
            this.xrLabel393.LocationFloat = new DevExpress.Utils.PointFloat(130F, 164F);
            this.xrLabel393.Name = "xrLabel393";
            this.xrLabel393.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel393.Text = "[interview]";
            // 
            // xrLabel394
            // 
            this.xrLabel394.LocationFloat = new DevExpress.Utils.PointFloat(376F, 164F);
            this.xrLabel394.Name = "xrLabel394";
            this.xrLabel394.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel394.Text = "Approved By :";
            // 
            // xrLabel395
            // 
            this.xrLabel395.LocationFloat = new DevExpress.Utils.PointFloat(506F, 164F);
            this.xrLabel395.Name = "xrLabel395";
            this.xrLabel395.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel395.Text = "[approvedby]";
            // 
            // xrLabel396
            // 
            this.xrLabel396.LocationFloat = new DevExpress.Utils.PointFloat(0F, 184F);
            this.xrLabel396.Name = "xrLabel396";
            this.xrLabel396.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel396.Text = "Entered By :";
            // 
            // xrLabel397
            // 
            this.xrLabel397.LocationFloat = new DevExpress.Utils.PointFloat(130F, 184F);
            this.xrLabel397.Name = "xrLabel397";
            this.xrLabel397.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel397.Text = "[createdby]";
            // 
            // xrLabel398
            // 
            this.xrLabel398.LocationFloat = new DevExpress.Utils.PointFloat(376F, 184F);
            this.xrLabel398.Name = "xrLabel398";
            this.xrLabel398.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel398.Text = "Entry Date :";
            // 
            // xrLabel399
            // 
            this.xrLabel399.LocationFloat = new DevExpress.Utils.PointFloat(506F, 184F);
            this.xrLabel399.Name = "xrLabel399";
            this.xrLabel399.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel399.Text = "[createddate]";
            this.xrLabel399.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel400
            // 
            this.xrLabel400.LocationFloat = new DevExpress.Utils.PointFloat(0F, 204F);
            this.xrLabel400.Name = "xrLabel400";
            this.xrLabel400.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel400.Text = "Remarks :";
            // 
            // xrLabel401
            // 
            this.xrLabel401.LocationFloat = new DevExpress.Utils.PointFloat(130F, 204F);
            this.xrLabel401.Name = "xrLabel401";
            this.xrLabel401.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel401.Text = "[remarks]";
            // 
            // xrLabel402
            // 
            this.xrLabel402.LocationFloat = new DevExpress.Utils.PointFloat(376F, 204F);
            this.xrLabel402.Name = "xrLabel402";
            this.xrLabel402.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel402.Text = "Leaving Date :";
            // 
            // xrLabel403
            // 
            this.xrLabel403.LocationFloat = new DevExpress.Utils.PointFloat(506F, 204F);
            this.xrLabel403.Name = "xrLabel403";
            this.xrLabel403.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel403.Text = "[leavingdate]";
            this.xrLabel403.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel404
            // 
            this.xrLabel404.LocationFloat = new DevExpress.Utils.PointFloat(0F, 224F);
            this.xrLabel404.Name = "xrLabel404";
            this.xrLabel404.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel404.Text = "Class Teacher :";
            // 
            // xrLabel286
            // 
            this.xrLabel286.LocationFloat = new DevExpress.Utils.PointFloat(130F, 224F);
            this.xrLabel286.Name = "xrLabel286";
            this.xrLabel286.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel286.Text = "[classteacher]";
            // 
            // xrLabel283
            // 
            this.xrLabel283.LocationFloat = new DevExpress.Utils.PointFloat(376F, 224F);
            this.xrLabel283.Name = "xrLabel283";
            this.xrLabel283.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel283.Text = "Verified By :";
            // 
            // xrLabel284
            // 
            this.xrLabel284.LocationFloat = new DevExpress.Utils.PointFloat(506F, 224F);
            this.xrLabel284.Name = "xrLabel284";
            this.xrLabel284.SizeF = new System.Drawing.SizeF(246F, 20F);
            this.xrLabel284.Text = "[verifiedby]";
            // 
            // xrLabel285
            // 
            this.xrLabel285.LocationFloat = new DevExpress.Utils.PointFloat(0F, 244F);
            this.xrLabel285.Name = "xrLabel285";
            this.xrLabel285.SizeF = new System.Drawing.SizeF(752F, 22F);
            this.xrLabel285.Text = "DECLARATION";
            // 
            // xrLabel238
            // 
            this.xrLabel238.LocationFloat = new DevExpress.Utils.PointFloat(0F, 266F);
            this.xrLabel238.Name = "xrLabel238";
            this.xrLabel238.SizeF = new System.Drawing.SizeF(752F, 20F);
            this.xrLabel238.Text = "I certify that the information given above is correct.";
            // 
            // xrLabel281
            // 
            this.xrLabel281.LocationFloat = new DevExpress.Utils.PointFloat(0F, 286F);
            this.xrLabel281.Name = "xrLabel281";
            this.xrLabel281.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrLabel281.Text = "Father / Guardian's Signature";
            // 
            // xrLabel282
            // 
            this.xrLabel282.LocationFloat = new DevExpress.Utils.PointFloat(188F, 286F);
            this.xrLabel282.Name = "xrLabel282";
            this.xrLabel282.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrLabel282.Text = "Principal";
            // 
            // xrLabel287
            // 
            this.xrLabel287.LocationFloat = new DevExpress.Utils.PointFloat(376F, 286F);
            this.xrLabel287.Name = "xrLabel287";
            this.xrLabel287.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrLabel287.Text = "Admin Officer";
            // 
            // xrLabel288
            // 
            this.xrLabel288.LocationFloat = new DevExpress.Utils.PointFloat(564F, 286F);
            this.xrLabel288.Name = "xrLabel288";
            this.xrLabel288.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrLabel288.Text = "Accounts Officer";
            // 
            // rptstudentinfo
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader4,
            this.Detail1,
            this.GroupFooter1,
            this.PageHeaderBase,
            this.PageFooterBase,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Version = "18.2";
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail1, 0);
            this.Controls.SetChildIndex(this.GroupHeader4, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

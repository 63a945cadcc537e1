namespace SM.Reporting
{
    public partial class SMFeeChallanhdrT107 : XtraReportBase
    {
        /// <summary>
        /// The third part of the designer code: the rest of the report's header (second and third copies' student and
        /// challan lines, the first logo, the copy captions and bank lines), the GroupFooter3 band with the second
        /// bank and the signature lines of each copy, and its group header, GroupHeader3.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.xrLabel39.Text = "[sectionstxt]";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(387.6667F, 170.9588F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(91.2498F, 16F);
            this.xrLabel37.Text = "Class :";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(478.9165F, 170.9588F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(232.4997F, 16F);
            this.xrLabel36.Text = "[coursestxt]";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(387.6667F, 154.9589F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(91.2498F, 16F);
            this.xrLabel32.Text = "Father \'s Name :";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(478.9165F, 154.9589F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.NullValueText = "-";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(232.4997F, 16F);
            this.xrLabel31.Text = "[fathername]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(387.6667F, 138.9589F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(91.2498F, 16F);
            this.xrLabel30.Text = "Name :";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(478.9165F, 138.9589F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.NullValueText = "-";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(232.4997F, 16F);
            this.xrLabel29.Text = "[name]";
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 186.9588F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(90.75F, 16F);
            this.xrLabel61.Text = "Section :";
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(849.9996F, 186.9588F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.NullValueText = "-";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel60.Text = "[sectionstxt]";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 170.9588F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(90.75F, 16F);
            this.xrLabel58.Text = "Class :";
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(849.9996F, 170.9588F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.NullValueText = "-";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel57.Text = "[coursestxt]";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 154.9589F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(90.75F, 16F);
            this.xrLabel45.Text = "Father \'s Name :";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(849.9996F, 154.9589F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel44.Text = "[fathername]";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 138.9589F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(90.75F, 16F);
            this.xrLabel43.Text = "Name :";
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(4F, 82.8753F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(46.67F, 56.08F);
            this.piclogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(383.9998F, 24.3339F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(68F, 16F);
            this.xrLabel80.Text = "G.R # :";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(451.9998F, 24.3339F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.NullValueText = "-";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(102.25F, 16F);
            this.xrLabel86.Text = "[grno]";
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(383.9998F, 40.4172F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(68F, 16F);
            this.xrLabel87.Text = "Issue Date :";
            // 
            // xrLabel88
            // 
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(451.9998F, 40.4172F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.NullValueText = "-";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(102.25F, 16F);
            this.xrLabel88.Text = "[challandate]";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(557.2498F, 24.3339F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(69.75F, 16F);
            this.xrLabel94.Text = "Due Date :";
            // 
            // xrLabel102
            // 
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(626.9998F, 24.3339F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.NullValueText = "-";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(80.25F, 16F);
            this.xrLabel102.Text = "[duedate]";
            // 
            // xrLabel107
            // 
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(557.2498F, 40.4172F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(69.75F, 16F);
            this.xrLabel107.Text = "Fee Month :";
            // 
            // xrLabel108
            // 
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(626.9998F, 40.4172F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.NullValueText = "-";
            this.xrLabel108.SizeF = new System.Drawing.SizeF(80.25F, 16F);
            this.xrLabel108.Text = "[period]";
            // 
            // lblbankgrpstxt3
            // 
            this.lblbankgrpstxt3.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 16F);
            this.lblbankgrpstxt3.Name = "lblbankgrpstxt3";
            this.lblbankgrpstxt3.SizeF = new System.Drawing.SizeF(319.6665F, 2.0833F);
            // 
            // addlbl3
            // 
            this.addlbl3.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 20.1667F);
            this.addlbl3.Name = "addlbl3";
            this.addlbl3.SizeF = new System.Drawing.SizeF(317.6665F, 2F);
            // 
            // lblbankgrpstxt2
            // 
            this.lblbankgrpstxt2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 16F);
            this.lblbankgrpstxt2.Name = "lblbankgrpstxt2";
            this.lblbankgrpstxt2.SizeF = new System.Drawing.SizeF(319.6665F, 2.0833F);
            // 
            // lbltxt2
            // 
            this.lbltxt2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 20.1667F);
            this.lbltxt2.Name = "lbltxt2";
            this.lbltxt2.SizeF = new System.Drawing.SizeF(317.6665F, 2F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(319.6665F, 16F);
            this.xrLabel24.Text = "SCHOOL COPY";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(319.6665F, 16F);
            this.xrLabel8.Text = "BANK COPY";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(240.7918F, 24.2504F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(80.2499F, 16F);
            this.xrLabel14.Text = "[duedate]";
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblbankgrpstxt4,
            this.txtbankaccount4,
            this.lblbankgrpstxt5,
            this.txtbankaccount5,
            this.lblbankgrpstxt6,
            this.txtbankaccount6,
            this.xrLabel4,
            this.xrLabel16,
            this.xrLine5,
            this.xrLabel12,
            this.xrLine6,
            this.xrLabel35,
            this.xrLine7,
            this.xrLabel38,
            this.xrLine8,
            this.xrLabel41,
            this.xrLine9,
            this.xrLabel56,
            this.xrLine10,
            this.xrLabel59,
            this.xrLine11,
            this.xrLabel62,
            this.xrLine3,
            this.xrLine4,
            this.xrLabel90,
            this.xrPageInfo1,
            this.xrLabel93,
            this.xrLabel91,
            this.xrPageInfo2,
            this.xrLabel77,
            this.xrLabel83,
            this.xrPageInfo3,
            this.xrLabel92});
            this.GroupFooter3.HeightF = 96F;
            this.GroupFooter3.Level = 2;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter3_BeforePrint);
            // 
            // lblbankgrpstxt4
            // 
            this.lblbankgrpstxt4.LocationFloat = new DevExpress.Utils.PointFloat(2.0834F, 0F);
            this.lblbankgrpstxt4.Name = "lblbankgrpstxt4";
            this.lblbankgrpstxt4.SizeF = new System.Drawing.SizeF(319.25F, 16F);
            // 
            // txtbankaccount4
            // 
            this.txtbankaccount4.LocationFloat = new DevExpress.Utils.PointFloat(2.0834F, 16F);
            this.txtbankaccount4.Name = "txtbankaccount4";
            this.txtbankaccount4.SizeF = new System.Drawing.SizeF(319.25F, 14F);
            // 
            // lblbankgrpstxt5
            // 
            this.lblbankgrpstxt5.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 0F);
            this.lblbankgrpstxt5.Name = "lblbankgrpstxt5";
            this.lblbankgrpstxt5.SizeF = new System.Drawing.SizeF(319.25F, 16F);
            // 
            // txtbankaccount5
            // 
            this.txtbankaccount5.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 16F);
            this.txtbankaccount5.Name = "txtbankaccount5";
            this.txtbankaccount5.SizeF = new System.Drawing.SizeF(319.25F, 14F);
            // 
            // lblbankgrpstxt6
            // 
            this.lblbankgrpstxt6.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 0F);
            this.lblbankgrpstxt6.Name = "lblbankgrpstxt6";
            this.lblbankgrpstxt6.SizeF = new System.Drawing.SizeF(319.25F, 16F);
            // 
            // txtbankaccount6
            // 
            this.txtbankaccount6.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 16F);
            this.txtbankaccount6.Name = "txtbankaccount6";
            this.txtbankaccount6.SizeF = new System.Drawing.SizeF(319.25F, 14F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0.3748F, 34.083F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel4.Text = "Depositor";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(119.1665F, 34.083F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel16.Text = "Cashier";
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(237.9582F, 31.9996F);
            this.xrLine5.Name = "xrLine5";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(237.9582F, 34.083F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel12.Text = "Officer";
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 31.9996F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 34.083F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel35.Text = "Depositor";
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(506.2917F, 31.9996F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(506.2917F, 34.083F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel38.Text = "Cashier";
            // 
            // xrLine8
            // 
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(625.0834F, 31.9996F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(625.0834F, 34.083F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel41.Text = "Officer";
            // 
            // xrLine9
            // 
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 31.9996F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 34.083F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel56.Text = "Depositor";
            // 
            // xrLine10
            // 
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(878.6248F, 31.9996F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(878.6248F, 34.083F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel59.Text = "Cashier";
            // 
            // xrLine11
            // 
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(997.4165F, 31.9996F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(997.4165F, 34.083F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel62.Text = "Officer";
            // 
            // GroupHeader3
            // 
            this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeader3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("challanid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            this.GroupHeader3.HeightF = 0F;
            this.GroupHeader3.Level = 2;
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader3_BeforePrint);
            this.Bands.Add(this.GroupHeader3);
        }

        /// <summary>The challan's outer group, whose handler keeps the challan's keys and whose footer is GroupFooter3.</summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
    }
}

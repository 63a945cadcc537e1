namespace SM.Reporting
{
    public partial class rptFeeChallanSES : XtraReportBase
    {
        /// <summary>
        /// The third part of the designer code: the rest of the school copy's student lines (GR#, names, due and
        /// validity date), the bank copy's student, month and date lines and the heads of its fee lines, the adjusted
        /// amount, balance and student number lines, and the first copy headings.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.xrLabel32.Text = "[challandate]";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(369.7919F, 149.2912F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(41.5673F, 16F);
            this.xrLabel33.Text = "GR#";
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(411.3592F, 149.2912F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(307.5F, 16F);
            this.xrLabel36.Text = "[grno]";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(489.3717F, 268.7781F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.NullValueText = "-";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(230.9159F, 16.0002F);
            this.xrLabel37.Text = "[validitydate]";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(369.7919F, 165.2912F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(107.5829F, 16F);
            this.xrLabel38.Text = "STUDENT NAME:";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(477.3748F, 165.2912F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.NullValueText = "-";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(241.4F, 16F);
            this.xrLabel39.Text = "[name]";
            this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(477.3748F, 181.2912F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.NullValueText = "-";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(241.4F, 16F);
            this.xrLabel40.Text = "[fathername]";
            this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(369.7919F, 181.2912F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(107.5828F, 16F);
            this.xrLabel41.Text = "FATHER NAME:";
            this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(629F, 248.7772F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.NullValueText = "-";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(81.4996F, 16.0002F);
            this.xrLabel42.Text = "[duedate]";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(565.75F, 248.7772F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(63.0469F, 16F);
            this.xrLabel43.Text = "Due Date:";
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel116
            // 
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(2F, 149.2912F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(41.5673F, 16F);
            this.xrLabel116.Text = "GR#";
            this.xrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel115
            // 
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(43.5673F, 149.2912F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(307.5F, 16F);
            this.xrLabel115.Text = "[grno]";
            this.xrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel107
            // 
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(196.5F, 248.7772F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(63.0469F, 16F);
            this.xrLabel107.Text = "Due Date:";
            this.xrLabel107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(120.1667F, 268.7781F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.NullValueText = "-";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(230.9159F, 16.0002F);
            this.xrLabel94.Text = "[validitydate]";
            this.xrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2F, 165.2912F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(107.5829F, 16F);
            this.xrLabel13.Text = "STUDENT NAME:";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(109.5829F, 165.2912F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(241.4F, 16F);
            this.xrLabel20.Text = "[name]";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(120.1667F, 248.7772F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(76.3783F, 16.0001F);
            this.xrLabel22.Text = "[challandate]";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel148
            // 
            this.xrLabel148.LocationFloat = new DevExpress.Utils.PointFloat(741.5076F, 300.7781F);
            this.xrLabel148.Name = "xrLabel148";
            this.xrLabel148.SizeF = new System.Drawing.SizeF(102.0296F, 16F);
            this.xrLabel148.Text = "Adjusted Amount";
            this.xrLabel148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(109.5829F, 181.2912F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(241.4F, 16F);
            this.xrLabel9.Text = "[fathername]";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel147
            // 
            this.xrLabel147.LocationFloat = new DevExpress.Utils.PointFloat(572.1F, 300.7781F);
            this.xrLabel147.Name = "xrLabel147";
            this.xrLabel147.SizeF = new System.Drawing.SizeF(77.6302F, 16F);
            this.xrLabel147.Text = "Balance";
            this.xrLabel147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2F, 181.2912F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(107.5828F, 16F);
            this.xrLabel1.Text = "FATHER NAME:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel145
            // 
            this.xrLabel145.LocationFloat = new DevExpress.Utils.PointFloat(190.7F, 300.7781F);
            this.xrLabel145.Name = "xrLabel145";
            this.xrLabel145.SizeF = new System.Drawing.SizeF(77.6302F, 16F);
            this.xrLabel145.Text = "Balance";
            this.xrLabel145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel146
            // 
            this.xrLabel146.LocationFloat = new DevExpress.Utils.PointFloat(369.7919F, 300.7781F);
            this.xrLabel146.Name = "xrLabel146";
            this.xrLabel146.SizeF = new System.Drawing.SizeF(102.0296F, 16F);
            this.xrLabel146.Text = "Adjusted Amount";
            this.xrLabel146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(2F, 326.5428F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(231.0418F, 20F);
            this.xrLabel55.Text = "DESCRIPTION";
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(259.5F, 248.7772F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.NullValueText = "-";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(81.4996F, 16.0002F);
            this.xrLabel69.Text = "[duedate]";
            this.xrLabel69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(2F, 268.7781F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(103.0313F, 16F);
            this.xrLabel35.Text = "VALIDITY DATE";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 322.5428F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1100.5F, 2.0833F);
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(649.7501F, 300.7781F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(70.5375F, 16F);
            this.xrLabel34.Text = "[balanceamount]";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel34.TextFormatString = "{0:n0}";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(369.7919F, 284.7781F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.NullValueText = "-";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(102.0296F, 16F);
            this.xrLabel31.Text = "[studentnocaption]";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(120.1667F, 284.7781F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(230.9159F, 16F);
            this.xrLabel18.Text = "[studentno]";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(927.1199F, 300.7781F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(77.6302F, 16F);
            this.xrLabel15.Text = "Balance";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(2F, 284.7781F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.NullValueText = "-";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(101.0275F, 16F);
            this.xrLabel7.Text = "[studentnocaption]";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(280.5F, 300.7781F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(70.5375F, 16F);
            this.xrLabel3.Text = "[balanceamount]";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel3.TextFormatString = "{0:n0}";
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(741.5076F, 66F);
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.NullValueText = "-";
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(358.9924F, 16F);
            this.lblbankaccount3.Text = "[banckgroupstxt]";
            this.lblbankaccount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblbankaccount2
            // 
            this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(369.7919F, 66F);
            this.lblbankaccount2.Name = "lblbankaccount2";
            this.lblbankaccount2.NullValueText = "-";
            this.lblbankaccount2.SizeF = new System.Drawing.SizeF(358.9924F, 16F);
            this.lblbankaccount2.Text = "[banckgroupstxt]";
            this.lblbankaccount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(1004.75F, 300.7781F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.NullValueText = "-";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(81.4995F, 16F);
            this.xrLabel87.Text = "[balanceamount]";
            this.xrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel87.TextFormatString = "{0:n0}";
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(489.3717F, 284.7781F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.NullValueText = "-";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(230.9159F, 16F);
            this.xrLabel80.Text = "[studentno]";
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(47F, 24F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(314F, 18F);
            this.xrLabel27.Text = "Fee Challan";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(40F, 40F);
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(369.7919F, 2F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(40F, 40F);
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(369.7919F, 44F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(358.9924F, 16F);
            this.xrLabel29.Text = "(School Copy)";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(2F, 44F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(358.9924F, 16F);
            this.xrLabel85.Text = "(Bank Copy)";
            this.xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        }
    }
}

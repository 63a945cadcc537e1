using DevExpress.XtraReports.UI;
using DevExpress.DataAccess.ObjectBinding;
using System.Data.Entity;
using System.Data.SqlClient;
using SM.Model;
using SchoolAcademicBs;
using SchoolAccountsBs;
using SchoolFundsBs;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DevExpress.Utils;
using System.Drawing.Printing;

namespace SM.Reporting
{
    public partial class rptFeeChallanSES : XtraReportBase
    {
        public rptFeeChallanSES()
        {
            // Builds all bands; rows group by challanno, then studentid, and the inherited page
            // header and footer are hidden.
            InitializeComponent();
        }
    }
}

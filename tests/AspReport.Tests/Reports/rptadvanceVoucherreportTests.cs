using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptadvanceVoucherreportTests
    {
        static string[] Lines(string json) => ReportRun.Text("rptadvanceVoucherreport", json).Split('\n');

        static string Voucher(int student, int challan, string name, string batch = "null", string instruction = "\"\"",
            string fees = "[{\"transid\":1,\"feetype\":\"Tuition Fee\",\"amount\":5000}]", string payments = "[]") =>
            "{\"studentid\":" + student + ",\"challanid\":" + challan + ",\"name\":\"" + name + "\",\"batchno\":" + batch +
            ",\"instruction\":" + instruction + ",\"FeeDetails\":" + fees + ",\"MonthlyDetails\":" + payments + "}";

        [Fact]
        public void Scratch()
        {
            System.IO.File.WriteAllLines("/tmp/scratch/voucher.txt", Lines(ReportRun.Data("api/reports/rptadvanceVoucherreport")));
        }
    }
}

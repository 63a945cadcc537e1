using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using BRITEVEX.Reporting;
using Xunit;

namespace AspReport.Tests
{
    public class rptFeeTypewiseChallandetailTests
    {
        static Dictionary<string, object> Row(string campus, int group, string feeGroup, string status, string feeType, decimal amount,
            object from = null, object till = null) => new Dictionary<string, object>
        {
            ["academicyearid"] = 1, ["perioddtlid"] = 4, ["fromdate"] = from, ["tilldate"] = till, ["feegroupid"] = group,
            ["entitycode"] = campus, ["feegrpstxt"] = feeGroup, ["feestatus"] = status, ["feetype"] = feeType, ["NetAmount"] = amount,
        };

        /// <summary>The report as a caller makes it: constructed, handed its rows, exported to PDF and read back with pdftotext.</summary>
        static string[] Pdf(List<Dictionary<string, object>> rows)
        {
            string file = Path.GetTempFileName();
            new rptFeeTypewiseChallandetail { DataSource = rows }.ExportToPdf(file);
            var p = Process.Start(new ProcessStartInfo("pdftotext", "-layout \"" + file + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
            string text = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            File.Delete(file);
            return text.Split('\n').Select(l => l.TrimEnd()).ToArray();
        }

        [Fact]
        public void Scratch()
        {
            var lines = Pdf(new List<Dictionary<string, object>>
            {
                Row("GV-1", 1, "Regular", "Paid", "Tuition Fee", 4500m, "2024-04-01", "2024-04-30"),
                Row("GV-1", 1, "Regular", "Paid", "Lab Fee", 500m, "2024-04-01", "2024-04-30"),
                Row("GV-1", 1, "Regular", "Unpaid", "Tuition Fee", 9000m, "2024-04-01", "2024-04-30"),
                Row("GV-2", 2, "Sibling", "Paid", "Tuition Fee", 3000m, "2024-04-01", "2024-04-30"),
            });
            File.WriteAllLines("/tmp/scratch/fee.txt", lines);
            var r = Row("GV-2", 2, "Sibling", "Paid", "Tuition Fee", 3000m, null, "2024-05-31"); r["perioddtlid"] = 5;
            var q = Row("GV-3", 3, "Staff", "Paid", "Tuition Fee", 1000m); q["perioddtlid"] = 6;
            lines = Pdf(new List<Dictionary<string, object>> { Row("GV-1", 1, "Regular", "Paid", "Tuition Fee", 4500m, "2024-04-01", "2024-04-30"), r, q });
            File.AppendAllLines("/tmp/scratch/fee.txt", lines);
        }
    }
}

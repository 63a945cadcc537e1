using System;
using System.Collections;
using System.Linq;
using DevExpress.XtraReports.UI;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using SM.Reporting;

namespace AspReport.Tests
{
    /// <summary>Runs a report as the viewer does: created by name, rows bound as the service's Data list, document made.</summary>
    static class ReportRun
    {
        /// <summary>The repository's folder, found upwards from the test assembly.</summary>
        public static readonly string Root = FindRoot();

        static string FindRoot()
        {
            var dir = System.IO.Path.GetDirectoryName(typeof(ReportRun).Assembly.Location);
            while (!System.IO.File.Exists(System.IO.Path.Combine(dir, "AspReport.csproj"))) dir = System.IO.Path.GetDirectoryName(dir);
            return dir;
        }

        /// <summary>The rows the ApiServer's example data folder serves for a route, e.g. "api/currency/v2/list".</summary>
        public static string Data(string route) => System.IO.File.ReadAllText(System.IO.Path.Combine(Root, "stubs/ApiServer/data", route + ".json"));

        public static XtraReportBase Create(string name) =>
            (XtraReportBase)Activator.CreateInstance(typeof(XtraReportBase).Assembly.GetType("SM.Reporting." + name, true));

        public static IList Rows(string json) =>
            JsonConvert.DeserializeObject<DataTransferObject<IList>>("{\"IsSuccess\":true,\"Data\":" + json + "}").Data;

        public static string Text(XtraReport report)
        {
            report.CreateDocument();
            return string.Join("\n", report.DocumentLines);
        }

        /// <summary>The text pdftotext reads back from a PDF.</summary>
        public static string PdfText(byte[] pdf)
        {
            string file = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllBytes(file, pdf);
            var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "-layout \"" + file + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
            string text = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            System.IO.File.Delete(file);
            return text;
        }

        /// <summary>A report as a caller outside the viewer uses it: exported to PDF and read back, line by line.</summary>
        public static string[] PdfLines(XtraReport report)
        {
            var ms = new System.IO.MemoryStream();
            report.ExportToPdf(ms);
            return PdfText(ms.ToArray()).Split('\n').Select(l => l.TrimEnd()).ToArray();
        }

        public static string Text(string name, string json)
        {
            var report = Create(name);
            report.DataSource = Rows(json);
            return Text(report);
        }
    }
}

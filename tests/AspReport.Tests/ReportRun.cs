using System;
using System.Collections;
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

        public static string Text(string name, string json)
        {
            var report = Create(name);
            report.DataSource = Rows(json);
            return Text(report);
        }
    }
}

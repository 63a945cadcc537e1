using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.XtraReports.UI;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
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

        /// <summary>The rows the ApiServer's example data folder serves for a report, to change before a run.</summary>
        public static JArray Example(string name) => JArray.Parse(Data("api/reports/" + name));

        /// <summary>A report's text, line by line, run on the rows given as JSON.</summary>
        public static string[] Lines(string name, string json) => Text(name, json).Split('\n');

        /// <summary>A report's text, line by line, run on the given rows.</summary>
        public static string[] Lines(string name, params JObject[] rows) => Lines(name, new JArray(rows).ToString());

        /// <summary>A report's text, line by line, run on its example rows once change, if any, has altered them.</summary>
        public static string[] Lines(string name, Action<JArray> change = null)
        {
            var rows = Example(name);
            change?.Invoke(rows);
            return Lines(name, rows.ToString());
        }

        /// <summary>A document's lines page by page, split at the "\f" line between pages.</summary>
        public static string[][] Pages(string[] lines)
        {
            var pages = new List<string[]>();
            var page = new List<string>();
            foreach (var line in lines)
            {
                if (line != "\f") { page.Add(line); continue; }
                pages.Add(page.ToArray());
                page.Clear();
            }
            pages.Add(page.ToArray());
            return pages.ToArray();
        }

        /// <summary>A document's text page by page, split at "\f", each page's lines without the empty lines at its ends.</summary>
        public static string[][] Pages(string text) => text.Split('\f').Select(p => p.Trim('\n').Split('\n')).ToArray();

        /// <summary>A line as a report prints it n times side by side, e.g. on each copy of a challan.</summary>
        public static string Copies(string text, int n) => string.Join("  ", Enumerable.Repeat(text, n));

        /// <summary>How many times part stands in text.</summary>
        public static int Count(string text, string part) => Regex.Matches(text, Regex.Escape(part)).Count;

        /// <summary>Rows, each a JSON object, as one JSON array.</summary>
        public static string Json(params string[] rows) => "[" + string.Join(",", rows) + "]";

        /// <summary>One fee line of challan CH-1 (id 801) of student 31 with the given extra fields.</summary>
        public static string FeeLine(string extra = "") =>
            "{\"challanid\":801,\"challanno\":\"CH-1\",\"studentid\":31,\"name\":\"Bilal\",\"challandate\":\"2024-04-01\",\"duedate\":\"10-Apr-2024\"," +
            "\"feetype\":\"Tuition Fee\",\"amount\":5000,\"diramountbeforduedate\":5000" + extra + "}";

        /// <summary>One fee period of a student's challan, of 100 with no fine, as a challan's history lists it.</summary>
        public static JObject Period(int student, int challan, string date, int year, int type, int period) => JObject.FromObject(new
        {
            studentid = student, challanid = challan, challanno = "V-" + challan, challandate = date, academicyearid = year,
            typeid = type, perioddtlid = period, feecycleperiodtxt = "P" + period, challanamount = 100, fine = 0, balance = 100
        });

        /// <summary>The lines of one challan: from its "Challan # :" line to its printed-on line.</summary>
        public static string[] Challan(string[] lines, string challanno) =>
            lines.SkipWhile(l => !l.StartsWith("Challan # :  " + challanno)).TakeWhile(l => !l.StartsWith("Printed On")).ToArray();

        /// <summary>The lines of one student's exam, from its heading to the next student's "G.R # :" line or the page's printed-on line.</summary>
        public static string[] Exam(string[] lines, string heading) =>
            lines.SkipWhile(l => l != heading).TakeWhile((l, i) => i == 0 || !l.StartsWith("G.R # :") && !l.StartsWith("Printed On")).ToArray();
    }
}

/*
 * Runs the web application's pages inside a test. Create builds a throwaway application folder,
 * starts an ASP.NET domain on it and returns a proxy to a PageHost living in that domain. Get
 * pushes one request through HttpRuntime there. The nested Request gathers what the runtime writes
 * (status, content type and body bytes) and signals the end of the request, so Get can hand them
 * back across the domain boundary as a plain tuple.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web;
using System.Web.Hosting;

namespace AspReport.Tests
{
    /// <summary>
    /// Serves requests of the web application in its own ASP.NET application domain, as the FastCGI host does: the
    /// application folder is a copy of src/ (bin, Web.config, WebForms) with the service URLs of the tests' settings.
    /// </summary>
    public class PageHost : MarshalByRefObject
    {
        public static PageHost Create(string serviceUrl)
        {
            // A new folder per call keeps hosts apart; nothing here deletes it.
            string app = Path.Combine(Path.GetTempPath(), "aspreport-" + Guid.NewGuid().ToString("N"));
            string src = Path.Combine(ReportRun.Root, "src");
            Directory.CreateDirectory(Path.Combine(app, "bin"));
            Directory.CreateDirectory(Path.Combine(app, "WebForms"));
            foreach (var f in Directory.GetFiles(Path.Combine(src, "bin"))) File.Copy(f, Path.Combine(app, "bin", Path.GetFileName(f)));
            // CreateApplicationHost builds the PageHost inside the new domain, which loads types
            // from the application's bin, so this assembly must be copied there.
            File.Copy(typeof(PageHost).Assembly.Location, Path.Combine(app, "bin", "AspReport.Tests.dll"));
            File.Copy(Path.Combine(src, "WebForms/DevExReportViewer.aspx"), Path.Combine(app, "WebForms/DevExReportViewer.aspx"));
            // Only the exact default service address is replaced, so the pages call the stub at
            // the tests' URL.
            File.WriteAllText(Path.Combine(app, "Web.config"), File.ReadAllText(Path.Combine(src, "Web.config")).Replace("http://127.0.0.1:5080/", serviceUrl));
            return (PageHost)ApplicationHost.CreateApplicationHost(typeof(PageHost), "/", app);
        }

        /// <summary>Runs one GET request; returns the status, content type and body.</summary>
        public Tuple<int, string, byte[]> Get(string page, string query)
        {
            var request = new Request(page, query);
            HttpRuntime.ProcessRequest(request);
            // If 60 seconds pass first, Get returns whatever was written so far, with Status still
            // at its default of 200.
            request.Done.WaitOne(TimeSpan.FromSeconds(60));
            return Tuple.Create(request.Status, request.ContentType, request.Body.ToArray());
        }

        /// <summary>
        /// A null lease keeps the remoting proxy alive for as long as the domain lives, so a long
        /// test run does not lose it.
        /// </summary>
        public override object InitializeLifetimeService() => null;

        class Request : SimpleWorkerRequest
        {
            public readonly MemoryStream Body = new MemoryStream();
            public readonly System.Threading.ManualResetEvent Done = new System.Threading.ManualResetEvent(false);
            public int Status = 200;
            public string ContentType;

            readonly string path;
            public Request(string page, string query) : base(page, query, TextWriter.Null) { path = "/" + page; }

            public override string GetUriPath() => path;
            public override string GetFilePath() => path;
            /// <summary>
            /// With no path info, the whole path counts as the page file.
            /// </summary>
            public override string GetPathInfo() => "";

            public override void SendStatus(int statusCode, string statusDescription) => Status = statusCode;
            public override void SendKnownResponseHeader(int index, string value)
            {
                if (index == HeaderContentType) ContentType = value;
            }
            public override void SendUnknownResponseHeader(string name, string value)
            {
                if (string.Equals(name, "Content-Type", StringComparison.OrdinalIgnoreCase)) ContentType = value;
            }
            /// <summary>
            /// The runtime may send the body in several pieces, and each one is appended.
            /// </summary>
            public override void SendResponseFromMemory(byte[] data, int length) => Body.Write(data, 0, length);
            public override void EndOfRequest() => Done.Set();
        }
    }
}

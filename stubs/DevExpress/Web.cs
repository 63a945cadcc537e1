// Stand-in for the reporting suite's web document viewer: makes the report's document and writes it into the page as
// plain HTML, handing the document to the page's cache handlers.
using System;
using System.IO;
using System.Text;
using System.Web;
using System.Web.UI;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.Web
{
    public class CacheReportDocumentEventArgs : EventArgs
    {
        readonly string document;
        internal CacheReportDocumentEventArgs(string document) { this.document = document; }
        public string Key { get; set; }
        public MemoryStream SaveDocumentToMemoryStream() => new MemoryStream(Encoding.UTF8.GetBytes(document));
    }

    public class RestoreReportDocumentFromCacheEventArgs : EventArgs
    {
        internal RestoreReportDocumentFromCacheEventArgs(string key) { Key = key; }
        public string Key { get; }
        internal string Document { get; private set; }
        public void RestoreDocumentFromStream(Stream stream)
        {
            stream.Position = 0;
            Document = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
        }
    }

    public delegate void CacheReportDocumentEventHandler(object sender, CacheReportDocumentEventArgs e);
    public delegate void RestoreReportDocumentFromCacheEventHandler(object sender, RestoreReportDocumentFromCacheEventArgs e);

    public class ASPxDocumentViewer : Control
    {
        public XtraReport Report { get; set; }
        public event CacheReportDocumentEventHandler CacheReportDocument;
        public event RestoreReportDocumentFromCacheEventHandler RestoreReportDocumentFromCache;

        string KeyField => UniqueID + "$key";

        /// <summary>On a post back, the document cached under the posted key; otherwise the report's new document, offered to the cache.</summary>
        protected override void Render(HtmlTextWriter writer)
        {
            string document = null, key = Page?.IsPostBack == true ? Page.Request.Form[KeyField] : null;
            if (key != null)
            {
                var restore = new RestoreReportDocumentFromCacheEventArgs(key);
                RestoreReportDocumentFromCache?.Invoke(this, restore);
                document = restore.Document;
            }
            if (document == null && Report != null)
            {
                Report.CreateDocument();
                document = string.Join("\n", Report.DocumentLines);
                var cache = new CacheReportDocumentEventArgs(document);
                CacheReportDocument?.Invoke(this, cache);
                key = cache.Key;
            }
            writer.Write("<div id=\"" + ClientID + "\" class=\"document-viewer\">");
            if (key != null) writer.Write("<input type=\"hidden\" name=\"" + HttpUtility.HtmlAttributeEncode(KeyField) + "\" value=\"" + HttpUtility.HtmlAttributeEncode(key) + "\" />");
            // The document is split at form feeds, and each page is written as escaped text in a
            // pre element, where the DevExpress viewer instead shows its pages through client
            // script.
            if (document != null)
                foreach (var page in document.Split('\f'))
                    writer.Write("<pre class=\"page\">" + HttpUtility.HtmlEncode(page.Trim('\n')) + "</pre>");
            writer.Write("</div>");
        }
    }
}

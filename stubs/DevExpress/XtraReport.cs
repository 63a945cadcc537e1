// Stand-in for the reporting suite's report class: keeps its bands and data source, and makes its document with ReportPrinter.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public partial class XtraReport : Band, ISupportInitialize
    {
        public XtraReport() { Bands = new BandCollection(this); }

        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public Margins Margins { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public PaperKind PaperKind { get; set; }
        public bool Landscape { get; set; }
        public string Version { get; set; }
        public float SnapGridSize { get; set; }
        public ReportUnit ReportUnit { get; set; }

        /// <summary>The text of the document made last, line by line; a form feed line starts a new page.</summary>
        public IList<string> DocumentLines { get; private set; }
        public int PageCount { get; private set; }

        // The row that bindings and GetCurrentColumnValue read while the document is made.
        internal object CurrentRow, PreviousRow;

        public object GetCurrentColumnValue(string fieldName) => RowData.GetValue(CurrentRow, fieldName);
        /// <summary>The field of the row printed before the current one; null for the first row.</summary>
        public object GetPreviousColumnValue(string fieldName) => RowData.GetValue(PreviousRow, fieldName);
        public object GetCurrentRow() => CurrentRow;

        /// <summary>Walks the bands over the rows, raising the report's handlers, and keeps the printed text.</summary>
        public void CreateDocument()
        {
            var printer = new ReportPrinter();
            DocumentLines = printer.Print(this);
            PageCount = printer.PageCount;
        }

        public void ExportToPdf(Stream stream)
        {
            CreateDocument();
            PdfText.Write(stream, DocumentLines);
        }

        public void ExportToPdf(string path)
        {
            using (var fs = File.Create(path)) ExportToPdf(fs);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public static class XRControlExtensions
    {
        /// <summary>Every control under this one, at any depth, of the given type.</summary>
        public static IEnumerable<T> AllControls<T>(this XRControl control) where T : XRControl
        {
            foreach (var c in control.Controls)
            {
                if (c is T t) yield return t;
                foreach (var d in c.AllControls<T>()) yield return d;
            }
        }
    }
}

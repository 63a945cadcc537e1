// Stand-in for the reporting suite's PDF export: writes text lines as a small valid PDF (Helvetica, WinAnsi), one page per
// page break or per 64 lines.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace DevExpress.XtraReports.UI
{
    internal static class PdfText
    {
        const int LinesPerPage = 64;

        public static void Write(Stream stream, IList<string> lines)
        {
            var pages = new List<List<string>> { new List<string>() };
            foreach (var line in lines)
            {
                if (line == ReportPrinter.PageBreakLine || pages.Last().Count == LinesPerPage) pages.Add(new List<string>());
                if (line != ReportPrinter.PageBreakLine) pages.Last().Add(line);
            }
            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (4 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
            };
            for (int i = 0; i < pages.Count; i++)
            {
                var content = new StringBuilder("BT /F1 9 Tf 11 TL 36 806 Td\n");
                foreach (var l in pages[i]) content.Append('(').Append(Escape(l)).Append(") Tj T*\n");
                content.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>");
                objects.Add("<< /Length " + Latin(content.ToString()).Length + " >>\nstream\n" + content + "\nendstream");
            }
            var pdf = new MemoryStream();
            var offsets = new List<long>();
            void Put(string s) { var b = Latin(s); pdf.Write(b, 0, b.Length); }
            Put("%PDF-1.4\n");
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                Put((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            long xref = pdf.Length;
            Put("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n" + string.Concat(offsets.Select(o => o.ToString("D10") + " 00000 n \n")));
            Put("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            pdf.WriteTo(stream);
        }

        static byte[] Latin(string s) => Encoding.GetEncoding(1252).GetBytes(s);

        static string Escape(string s) =>
            s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", " ").Replace("\n", " ").Replace("\t", " ");
    }
}

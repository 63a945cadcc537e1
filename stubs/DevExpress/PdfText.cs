// Stand-in for the reporting suite's PDF export: writes text lines as a small valid PDF (Helvetica, WinAnsi), one page per
// page break or per 64 lines, each line narrowed where it is wider than the page.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace DevExpress.XtraReports.UI
{
    internal static class PdfText
    {
        const int LinesPerPage = 64;

        // Helvetica's glyph widths, in thousandths of the font size, of the characters 32 to 126; any other counts as 556.
        static readonly int[] Widths =
        {
            278, 278, 355, 556, 556, 889, 667, 191, 333, 333, 389, 584, 278, 333, 278, 278, 556, 556, 556, 556, 556, 556, 556, 556,
            556, 556, 278, 278, 584, 584, 584, 556, 1015, 667, 667, 722, 722, 667, 611, 778, 722, 278, 500, 667, 556, 833, 722, 778,
            667, 778, 722, 667, 611, 722, 667, 944, 667, 667, 611, 278, 278, 278, 469, 556, 333, 556, 556, 500, 556, 556, 278, 556,
            556, 222, 222, 500, 222, 833, 556, 556, 556, 556, 333, 500, 278, 556, 500, 722, 500, 500, 500, 334, 260, 334, 584,
        };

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
                foreach (var l in pages[i]) content.Append(Scale(l)).Append(" Tz (").Append(Escape(l)).Append(") Tj T*\n");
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

        /// <summary>The horizontal scale, in percent, that keeps a line of 9 pt text within the page less its 36 pt margins.</summary>
        static int Scale(string line) => (int)Math.Min(100, 100 * (595 - 2 * 36) / (line.Sum(c => c >= 32 && c < 127 ? Widths[c - 32] : 556) * 9 / 1000.0));

        static byte[] Latin(string s) => Encoding.GetEncoding(1252).GetBytes(s);

        static string Escape(string s) =>
            s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", " ").Replace("\n", " ").Replace("\t", " ");
    }
}

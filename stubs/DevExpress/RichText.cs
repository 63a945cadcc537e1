// Stand-in for the DevExpress reporting suite's rich text control: keeps its RTF, HTML or text as set and prints the plain text.
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Rich text: Rtf, Html and Text keep what was set; it prints the plain text of the one set last.</summary>
    public class XRRichText : XRControl, ISupportInitialize
    {
        string rtf, html, plain = "";

        public string Rtf { get => rtf; set { rtf = value; plain = RtfText(value); } }
        public string SerializableRtfString { get => Rtf; set => Rtf = value; }
        public string Html { get => html; set { html = value; plain = HtmlText(value); } }
        public override string Text { get => plain; set => plain = value ?? ""; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        internal override string PrintText() => plain;

        static readonly Regex Control = new Regex(@"\\(?:([a-zA-Z]+)(-?\d+)? ?|'([0-9a-fA-F]{2})|(.))", RegexOptions.Singleline);
        static readonly HashSet<string> Destinations = new HashSet<string> { "fonttbl", "colortbl", "stylesheet", "info", "pict", "generator" };

        /// <summary>The text of an RTF document: control words dropped, \par and \line as line breaks, groups such as the
        /// font and colour tables and \* destinations skipped.</summary>
        static string RtfText(string value)
        {
            if (string.IsNullOrEmpty(value)) return "";
            var text = new StringBuilder();
            var outer = new Stack<bool>();
            bool skip = false;
            for (int i = 0; i < value.Length; i++)
            {
                char ch = value[i];
                if (ch == '{') outer.Push(skip);
                else if (ch == '}') skip = outer.Count > 0 && outer.Pop();
                else if (ch == '\\')
                {
                    var m = Control.Match(value, i);
                    i += m.Length - 1;
                    string word = m.Groups[1].Value, symbol = m.Groups[4].Value;
                    if (Destinations.Contains(word) || symbol == "*") skip = true;
                    else if (skip) continue;
                    else if (word == "par" || word == "line" || symbol == "\n" || symbol == "\r") text.Append('\n');
                    else if (word == "tab") text.Append('\t');
                    else if (m.Groups[3].Success) text.Append(Encoding.GetEncoding(1252).GetString(new[] { System.Convert.ToByte(m.Groups[3].Value, 16) }));
                    else if (symbol == "\\" || symbol == "{" || symbol == "}") text.Append(symbol);
                }
                else if (!skip && ch != '\r' && ch != '\n') text.Append(ch);
            }
            return text.ToString().Trim();
        }

        /// <summary>The visible text of an HTML document: style, title and script contents dropped, paragraphs and breaks as line breaks.</summary>
        static string HtmlText(string value)
        {
            if (string.IsNullOrEmpty(value)) return "";
            var text = Regex.Replace(value, @"<(style|title|script)\b[^>]*>.*?</\1\s*>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            text = Regex.Replace(text, @"<br\s*/?>|</p>|</div>|</li>", "\n", RegexOptions.IgnoreCase);
            return WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", "")).Trim();
        }
    }
}

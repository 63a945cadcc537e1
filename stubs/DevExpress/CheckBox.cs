// Stand-in for the DevExpress reporting suite's check box control: prints a check mark placeholder and its text.
namespace DevExpress.XtraReports.UI
{
    public class XRCheckBox : XRControl
    {
        public bool Checked { get; set; }

        internal override string PrintText() => (Checked ? "[x]" : "[ ]") + (string.IsNullOrEmpty(Text) ? "" : " " + Text);
    }
}

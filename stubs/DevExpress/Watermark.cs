// Stand-in for the reporting suite's report watermark: keeps its image, text and view mode; its text prints atop each page, nothing is drawn.
namespace DevExpress.XtraPrinting.Drawing
{
    public enum ImageViewMode { Clip, Stretch, Zoom }

    /// <summary>A page's watermark text and how it looks.</summary>
    public class PageWatermark
    {
        public string Text { get; set; }
        public System.Drawing.Font Font { get; set; }
        public System.Drawing.Color ForeColor { get; set; }
        public int TextTransparency { get; set; }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XRWatermark : DevExpress.XtraPrinting.Drawing.PageWatermark
    {
        public System.Drawing.Image Image { get; set; }
        public int ImageTransparency { get; set; }
        public DevExpress.XtraPrinting.Drawing.ImageViewMode ImageViewMode { get; set; }
    }

    public partial class XtraReport
    {
        public XRWatermark Watermark { get; } = new XRWatermark();
    }
}

// Stand-in for the reporting suite's report watermark: keeps its image, text and view mode; nothing is drawn.
namespace DevExpress.XtraPrinting.Drawing
{
    public enum ImageViewMode { Clip, Stretch, Zoom }
}

namespace DevExpress.XtraReports.UI
{
    public class XRWatermark
    {
        public System.Drawing.Image Image { get; set; }
        public int ImageTransparency { get; set; }
        public DevExpress.XtraPrinting.Drawing.ImageViewMode ImageViewMode { get; set; }
        public string Text { get; set; }
        public System.Drawing.Font Font { get; set; }
        public System.Drawing.Color ForeColor { get; set; }
        public int TextTransparency { get; set; }
    }

    public partial class XtraReport
    {
        public XRWatermark Watermark { get; } = new XRWatermark();
    }
}

// Stand-in for the reporting suite's cross-band controls: a line drawn from one band to another. It keeps what the
// designer code sets and prints nothing.
using DevExpress.Utils;

namespace DevExpress.XtraReports.UI
{
    public abstract class XRCrossBandControl : XRControl
    {
        public Band StartBand { get; set; }
        public Band EndBand { get; set; }
        public PointFloat StartPointFloat { get; set; }
        public PointFloat EndPointFloat { get; set; }
    }

    public class XRCrossBandLine : XRCrossBandControl
    {
        public System.Drawing.Drawing2D.DashStyle LineStyle { get; set; }
    }

    public class XRCrossBandControlCollection : System.Collections.Generic.List<XRCrossBandControl> { }

    public partial class XtraReport
    {
        public XRCrossBandControlCollection CrossBandControls { get; } = new XRCrossBandControlCollection();
    }
}

// Stand-in for the reporting suite's bar code control and QR code symbology: it keeps its settings and prints its text.
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraPrinting.BarCode
{
    public enum QRCodeCompactionMode { AlphaNumeric, Numeric, Byte }
    public enum QRCodeErrorCorrectionLevel { L, M, Q, H }
    public enum QRCodeVersion { AutoVersion }

    public class Code93ExtendedGenerator : BarCodeGeneratorBase { }

    public class QRCodeGenerator : BarCodeGeneratorBase
    {
        public QRCodeCompactionMode CompactionMode { get; set; }
        public QRCodeErrorCorrectionLevel ErrorCorrectionLevel { get; set; }
        public QRCodeVersion Version { get; set; }
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>A bar code; the stand-in prints the text it encodes.</summary>
    public class XRBarCode : XRControl
    {
        public BarCodeGeneratorBase Symbology { get; set; }
        public bool AutoModule { get; set; }
        public bool ShowText { get; set; } = true;
        public float Module { get; set; }
        public TextAlignment Alignment { get; set; }

        internal override string PrintText() => Text ?? "";
    }
}

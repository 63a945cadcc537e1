// Stand-in for the reporting suite's image types: image collections and image sources keep what they are given; nothing is drawn.
using System.ComponentModel;

namespace DevExpress.Utils
{
    /// <summary>The serialized images of an ImageCollection.</summary>
    public class ImageCollectionStreamer { }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollectionStreamer ImageStream { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>An image collection that scales for the screen's DPI; holds no images here.</summary>
    public class DPIAwareImageCollection : Component
    {
        public DPIAwareImageCollection(IContainer container) { container?.Add(this); }
    }
}

namespace DevExpress.XtraPrinting.Drawing
{
    /// <summary>An image given as a format name and its encoded data.</summary>
    public class ImageSource
    {
        public ImageSource(string imageType, string data) { ImageType = imageType; Data = data; }
        public string ImageType { get; }
        public string Data { get; }
    }
}

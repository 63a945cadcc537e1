// Stand-in for the reporting suite's report controls: they keep what the designer code sets; printing is done by ReportPrinter.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum HorizontalAnchorStyles { None, Left, Right, Both }
    public enum VerticalAnchorStyles { None, Top, Bottom, Both }
    public enum LineDirection { Horizontal, Vertical, Slant, BackSlant }
    public enum RightToLeft { No, Yes, Inherit }
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }
    public enum ValueSuppressType { Leave, Suppress, SuppressAndShrink, MergeByValue, MergeByTag }
    /// <summary>What a detail control does with a text equal to the one it printed for the row before in its group: Leave
    /// prints it again, the others print it once.</summary>
    public enum ProcessDuplicatesMode { Leave, Merge, Suppress, SuppressAndShrink }

    /// <summary>Which style properties a control uses of its own; stored only.</summary>
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
    }

    public class XRControlCollection : IEnumerable<XRControl>
    {
        readonly XRControl owner;
        internal readonly List<XRControl> Items = new List<XRControl>();

        public XRControlCollection(XRControl owner) { this.owner = owner; }

        public int Count => Items.Count;
        public XRControl this[int index] => Items[index];
        public XRControl this[string name] => Items.FirstOrDefault(c => c.Name == name);

        public void Add(XRControl control)
        {
            if (control == null || Items.Contains(control)) return;
            control.Parent = owner;
            Items.Add(control);
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (var c in controls) Add(c);
        }

        public void Remove(XRControl control) { Items.Remove(control); }
        public bool Contains(XRControl control) => Items.Contains(control);

        /// <summary>Moves a control to a new position in the list, as the designer orders bands.</summary>
        public void SetChildIndex(XRControl control, int index)
        {
            if (!Items.Remove(control)) return;
            Items.Insert(Math.Min(Math.Max(index, 0), Items.Count), control);
        }

        public IEnumerator<XRControl> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }

    public class XRControl : Component
    {
        public XRControl() { Controls = new XRControlCollection(this); }

        public string Name { get; set; }
        string text = "";
        public virtual string Text { get => text; set { if (text == value) return; text = value; TextChanged?.Invoke(this, EventArgs.Empty); } }
        public event EventHandler TextChanged;
        public bool Visible { get; set; } = true;
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get; }
        public object Tag { get; set; }

        public PointFloat LocationFloat { get; set; }
        public PointF LocationF { get => new PointF(LocationFloat.X, LocationFloat.Y); set => LocationFloat = new PointFloat(value.X, value.Y); }
        public SizeF SizeF { get; set; }
        public virtual float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public int Width { get => (int)WidthF; set => WidthF = value; }
        public float LeftF { get => LocationFloat.X; set => LocationFloat = new PointFloat(value, LocationFloat.Y); }
        public float TopF { get => LocationFloat.Y; set => LocationFloat = new PointFloat(LocationFloat.X, value); }

        public float Dpi { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public HorizontalAnchorStyles AnchorHorizontal { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public RightToLeft RightToLeft { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool KeepTogether { get; set; }
        public ValueSuppressType ProcessNullValues { get; set; }
        public ProcessDuplicatesMode ProcessDuplicatesMode { get; set; }

        /// <summary>The control of this name among this control's children and, depth first, their children; null when none has it.</summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            foreach (var c in Controls)
            {
                if (string.Equals(c.Name, name, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)) return c;
                var inner = c.FindControl(name, ignoreCase);
                if (inner != null) return inner;
            }
            return null;
        }

        /// <summary>Printed when the bound value is null.</summary>
        public string NullValueText { get; set; }
        /// <summary>Composite format applied to a bound value, e.g. "{0:n2}".</summary>
        public string TextFormatString { get; set; }
        /// <summary>What the control totals over its rows; Running None prints the bound value itself.</summary>
        public XRSummary Summary { get; set; } = new XRSummary();
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();

        public event PrintEventHandler BeforePrint;
        public event EventHandler AfterPrint;
        /// <summary>Raised when the control is placed on a page, after BeforePrint; a Text set here is what prints this time.</summary>
        public event PrintOnPageEventHandler PrintOnPage;

        /// <summary>The report this control is printed by.</summary>
        public XtraReport Report
        {
            get
            {
                for (XRControl c = this; c != null; c = c.Parent)
                    if (c is XtraReport r) return r;
                return null;
            }
        }

        /// <summary>Raises BeforePrint; returns false when a handler cancelled it.</summary>
        internal bool RaiseBeforePrint()
        {
            var e = new PrintEventArgs();
            OnBeforePrint(e);
            return !e.Cancel;
        }

        protected virtual void OnBeforePrint(PrintEventArgs e) { BeforePrint?.Invoke(this, e); }
        internal void RaiseAfterPrint() { AfterPrint?.Invoke(this, EventArgs.Empty); }
        internal void RaisePrintOnPage() { PrintOnPage?.Invoke(this, new PrintOnPageEventArgs()); }

        /// <summary>The text a control prints when it computes its own output (a pivot grid, a chart); null for the others.</summary>
        internal virtual string PrintText() => null;

        // The text template as the designer or a handler left it; bound fields are evaluated from it on each print.
        internal string Template;
        internal string LastBound;
    }

    public class PrintOnPageEventArgs : EventArgs { }

    public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);

    public class XRLabel : XRControl
    {
        public bool Multiline { get; set; }
        public bool AutoWidth { get; set; }
    }

    /// <summary>A drawn line; it prints nothing.</summary>
    public class XRLine : XRControl
    {
        public float LineWidth { get; set; }
        public LineDirection LineDirection { get; set; }
        public System.Drawing.Drawing2D.DashStyle LineStyle { get; set; }
    }

    /// <summary>A container; it prints its child controls.</summary>
    public class XRPanel : XRControl { }

    public class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
    }

    public class XRPictureBox : XRControl
    {
        public string ImageUrl { get; set; }
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public DevExpress.XtraPrinting.Drawing.ImageSource ImageSource { get; set; }
    }

    /// <summary>Runs its ReportSource inside the parent report.</summary>
    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
    }
}

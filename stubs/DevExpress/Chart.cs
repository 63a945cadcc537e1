// Stand-in for the DevExpress reporting suite's chart: it keeps what the designer sets and prints each series' points,
// taken from the chart's data (argument and value members), as text. It draws nothing.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraCharts;

namespace DevExpress.XtraCharts
{
    public enum BarSeriesLabelPosition { Top, Center, TopInside, BottomInside }
    public enum LegendAlignmentHorizontal { Left, LeftOutside, Center, Right, RightOutside }
    public enum LegendAlignmentVertical { Top, TopOutside, Center, Bottom, BottomOutside }

    public class SeriesLabelBase : ISupportInitialize
    {
        public Font Font { get; set; }
        public DefaultBoolean LineVisibility { get; set; }
        public string TextPattern { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SideBySideBarSeriesLabel : SeriesLabelBase
    {
        public BarSeriesLabelPosition Position { get; set; }
        public bool ShowForZeroValues { get; set; }
    }

    public class SeriesViewBase : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SideBySideBarSeriesView : SeriesViewBase
    {
        public double BarWidth { get; set; }
    }

    public class SeriesBase
    {
        public SeriesLabelBase Label { get; set; } = new SeriesLabelBase();
        public string ArgumentDataMember { get; set; }
        public List<string> ValueDataMembers { get; } = new List<string>();
        public SeriesViewBase View { get; set; }
    }

    public class Series : SeriesBase, ISupportInitialize
    {
        public string Name { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class AxisLabel
    {
        public int Angle { get; set; }
        public Font Font { get; set; }
    }

    public class AxisTitle
    {
        public StringAlignment Alignment { get; set; }
    }

    public class Tickmarks
    {
        public int MinorLength { get; set; }
    }

    public class Axis
    {
        public AxisLabel Label { get; } = new AxisLabel();
        public AxisTitle Title { get; } = new AxisTitle();
        public Tickmarks Tickmarks { get; } = new Tickmarks();
        public DefaultBoolean Visibility { get; set; }
        public string VisibleInPanesSerializable { get; set; }
        public int MinorCount { get; set; }
    }

    public class XYDiagramPane
    {
        public DefaultBoolean EnableAxisXScrolling { get; set; }
        public DefaultBoolean EnableAxisXZooming { get; set; }
        public DefaultBoolean EnableAxisYScrolling { get; set; }
        public DefaultBoolean EnableAxisYZooming { get; set; }
    }

    public class DiagramMargins
    {
        public int Bottom { get; set; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
    }

    public class Diagram : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class XYDiagram : Diagram
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public XYDiagramPane DefaultPane { get; } = new XYDiagramPane();
        public DiagramMargins Margins { get; } = new DiagramMargins();
    }

    public class Legend
    {
        public LegendAlignmentHorizontal AlignmentHorizontal { get; set; }
        public LegendAlignmentVertical AlignmentVertical { get; set; }
        public string Name { get; set; }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XRChart : XRControl, ISupportInitialize
    {
        public object DataSource { get; set; }
        public Diagram Diagram { get; set; }
        public Legend Legend { get; } = new Legend();
        public List<Series> Series { get; } = new List<Series>();
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        public Series[] SeriesSerializable { get => Series.ToArray(); set { Series.Clear(); Series.AddRange(value); } }

        /// <summary>Each series as "name: argument value, ..." over the chart's rows, the report's when it has none of its own.</summary>
        internal override string PrintText()
        {
            var rows = RowData.Rows(DataSource ?? Report?.DataSource, null) ?? new List<object>();
            // Instead of drawing, each series prints one line of its rows: the argument value,
            // then the value members joined by "/", with a duplicated member printed once. When
            // neither the chart nor the report has a data source, a series prints only its name
            // and colon.
            return string.Join("\n", Series.Select(s => s.Name + ": " + string.Join(", ", rows.Select(r =>
                RowData.GetValue(r, s.ArgumentDataMember) + " " + string.Join("/", s.ValueDataMembers.Distinct().Select(v => RowData.GetValue(r, v)))))));
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

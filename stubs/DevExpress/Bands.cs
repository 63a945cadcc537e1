// Stand-in for the reporting suite's bands: containers of controls that the ReportPrinter prints in report order.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public enum PageBreak { None, BeforeBand, AfterBand, BeforeBandExceptFirstEntry, AfterBandExceptLastEntry }
    public enum XRColumnSortOrder { None, Ascending, Descending }
    public enum GroupUnion { None, WholePage, WithFirstDetail }

    public abstract class Band : XRControl
    {
        public PageBreak PageBreak { get; set; }
        public override float HeightF { get; set; }
        public DevExpress.XtraPrinting.PaddingInfo SnapLinePadding { get; set; }
        public bool Expanded { get; set; } = true;
        SubBandCollection subBands;
        /// <summary>Bands printed right after this one, in order.</summary>
        public SubBandCollection SubBands => subBands ?? (subBands = new SubBandCollection(this));
    }

    public class SubBand : Band { }

    public class SubBandCollection : List<SubBand>
    {
        readonly Band owner;
        internal SubBandCollection(Band owner) { this.owner = owner; }
        /// <summary>
        /// Only AddRange sets Parent in this stub; a SubBand added with the inherited List Add
        /// keeps no parent, whereas DevExpress sets the owner band on either call.
        /// </summary>
        public new void AddRange(IEnumerable<SubBand> bands) { foreach (var b in bands) { b.Parent = owner; Add(b); } }
    }

    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band { }
    public class DetailBand : Band
    {
        /// <summary>Sort the rows within the innermost group.</summary>
        public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
    }

    public class GroupField
    {
        /// <summary>
        /// This stub's parameterless constructor leaves SortOrder at None, while DevExpress
        /// defaults a new GroupField to Ascending.
        /// </summary>
        public GroupField() { }
        public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    public class GroupFieldCollection : List<GroupField>
    {
        public new void AddRange(IEnumerable<GroupField> fields) { base.AddRange(fields); }
    }

    /// <summary>A group header or footer; the lowest Level sits nearest the detail band.</summary>
    public abstract class GroupBand : Band
    {
        public int Level { get; set; }
    }

    /// <summary>Printed when its group's field values change.</summary>
    public class GroupHeaderBand : GroupBand
    {
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public bool RepeatEveryPage { get; set; }
        public GroupUnion GroupUnion { get; set; }
    }

    public class GroupFooterBand : GroupBand
    {
        public bool PrintAtBottom { get; set; }
        public bool RepeatEveryPage { get; set; }
    }

    /// <summary>The bands of a report, kept in the report's Controls list.</summary>
    public class BandCollection : IEnumerable<Band>
    {
        readonly XRControl owner;
        internal BandCollection(XRControl owner) { this.owner = owner; }

        public int Count => owner.Controls.Items.OfType<Band>().Count();
        public Band this[string name] => this.FirstOrDefault(b => b.Name == name);
        public void Add(Band band) { owner.Controls.Add(band); }
        public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
        public IEnumerator<Band> GetEnumerator() => owner.Controls.Items.OfType<Band>().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

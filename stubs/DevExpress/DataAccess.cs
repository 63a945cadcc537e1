// Stand-in for the DevExpress reporting suite's JSON data access, component storage and style sheet: what the designer code sets is stored only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraPrinting;

namespace DevExpress.DataAccess
{
    public class Node<T>
    {
        public T Value { get; set; }
        public List<Node<T>> Nodes { get; } = new List<Node<T>>();
    }
}

namespace DevExpress.DataAccess.Json
{
    public enum JsonNodeType { Property, Array }

    public class JsonNode
    {
        public JsonNode(string name, bool? selected) { Name = name; Selected = selected; }
        public JsonNode(string name, bool? selected, JsonNodeType nodeType, Type type = null) : this(name, selected) { NodeType = nodeType; Type = type; }
        public string Name { get; }
        public bool? Selected { get; }
        public JsonNodeType? NodeType { get; }
        public Type Type { get; }
    }

    public class JsonSchemaNode : Node<JsonNode>
    {
        public string DisplayName { get; set; }
    }

    public class CustomJsonSource
    {
        public string Json { get; set; }
        public string RootElement { get; set; }
    }

    /// <summary>A designer-time JSON source; the rows a report prints are the ones the viewer sets as its DataSource.</summary>
    public class JsonDataSource : Component
    {
        public JsonDataSource(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public CustomJsonSource JsonSource { get; set; }
        public JsonSchemaNode Schema { get; set; }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XRControlStyle
    {
        public string Name { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public PaddingInfo Padding { get; set; }
        public System.Drawing.Color BackColor { get; set; }
        public System.Drawing.Color BorderColor { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public System.Drawing.Font Font { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public partial class XtraReport
    {
        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();
        public List<XRControlStyle> StyleSheet { get; } = new List<XRControlStyle>();
    }
}

// Stand-in for Telerik UI for WinForms: the element objects the code styles (cells, rows, table, root element).
// They carry plain visual properties; RadGridView applies a cell's colours, font and text to what it draws.
using System.Drawing;
using Telerik.WinControls.UI;

namespace Telerik.WinControls
{
    public enum ValueResetFlags { Local }

    public enum GradientStyles { Solid }

    public class RadProperty
    {
        public RadProperty(string name, object defaultValue) { Name = name; DefaultValue = defaultValue; }
        public string Name { get; }
        public object DefaultValue { get; }
    }

    public class RadObject
    {
        // Puts the property back to its default value.
        public void ResetValue(RadProperty property, ValueResetFlags flags)
        {
            // Flags are ignored and the default is written straight into the property, whereas
            // Telerik clears just the local value so a style or inherited value can apply again.
            GetType().GetProperty(property.Name).SetValue(this, property.DefaultValue);
        }
    }

    public class RadElement : RadObject
    {
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public bool RightToLeft { get; set; }
        public string Text { get; set; }
        public ElementVisibility Visibility { get; set; }
        public Size MinSize { get; set; }
    }

    public class VisualElement : RadElement
    {
        public static readonly RadProperty ForeColorProperty = new RadProperty("ForeColor", Color.Empty);
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
    }

    public class RootRadElement : RadElement { }
}

namespace Telerik.WinControls.UI
{
    public enum ElementVisibility { Visible, Hidden }

    public class LightVisualElement : VisualElement
    {
        public bool DrawFill { get; set; }
        public GradientStyles GradientStyle { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
    }

    public class GridCellElement : LightVisualElement
    {
        public int ColumnIndex { get; set; }
        public GridViewColumn ColumnInfo { get; set; }
        public GridRowElement RowElement { get; set; }
    }

    public class GridDataCellElement : GridCellElement { }

    public class GridFilterCellElement : GridCellElement { }

    public class GridGroupContentCellElement : GridCellElement { }

    public class GridRowElement : LightVisualElement
    {
        public GridViewRowInfo RowInfo { get; set; }
    }

    public class GridTableElement : VisualElement
    {
        public int RowHeight { get; set; } = 24;
        public int GroupsRowIndent { get; set; }
    }
}

// Stands in for Telerik UI for WPF's RadGridView: WPF's DataGrid makes the columns and shows the rows.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Empty body: only DataGrid members, none of RadGridView's own.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }
}

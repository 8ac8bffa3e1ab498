// Stand-in for Telerik UI for WPF's grid, which no registry here serves: only the members that
// WpfApp3 calls, handing the work to WPF's own DataGrid. With the real package, reference it instead.
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }

    public class GridViewDataColumn : DataGridTextColumn
    {
        public string UniqueName { get; set; }

        public Binding DataMemberBinding
        {
            get { return (Binding)Binding; }
            set { Binding = value; }
        }
    }
}

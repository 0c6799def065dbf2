// Stand-in for Telerik UI for WPF's RadGridView and GridViewComboBoxColumn,
// with only the members this program uses, built on WPF's DataGrid.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls {
    
    /// <summary>
    /// Has only WPF DataGrid's members and behaviour, none of RadGridView's own.
    /// </summary>
    public class RadGridView : System.Windows.Controls.DataGrid {
    }
    
    public class GridViewComboBoxColumn : System.Windows.Controls.DataGridComboBoxColumn {
        
        public System.Windows.Data.BindingBase DataMemberBinding {
            get {
                return this.SelectedItemBinding;
            }
            set {
                this.SelectedItemBinding = value;
            }
        }
    }
}

/*
 * Fills the grid with three rows, one per option value, and gives the grid's first column the
 * three options as its choice list.
 */
namespace BindingComboToEnum {
    using System.Collections.Generic;
    
    
    public partial class Window1 : System.Windows.Window {
        
        public Window1() {
            // Must run first so RadGridView1 and its columns exist before they are used below.
            this.InitializeComponent();
            List<Item> itemsSource = new List<Item>();
            itemsSource.Add(new Item { SelectedOption = Options.Option1 });
            itemsSource.Add(new Item { SelectedOption = Options.Option2 });
            itemsSource.Add(new Item { SelectedOption = Options.Option3 });
            RadGridView1.ItemsSource = itemsSource;
            // Choice list for the grid's first column, which is cast to a combo box column below.
            List<Options> combosSource = new List<Options>();
            combosSource.Add(Options.Option1);
            combosSource.Add(Options.Option2);
            combosSource.Add(Options.Option3);
            ((Telerik.Windows.Controls.GridViewComboBoxColumn)RadGridView1.Columns[0]).ItemsSource = combosSource;
        }
    }
}

namespace BindingComboToEnum {
    public partial class App : System.Windows.Application {
    }
}

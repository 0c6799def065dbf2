/*
 * Declares three option values and a row class that holds one of them in a plain backing field.
 */
namespace BindingComboToEnum {
    public enum Options {
        
        Option1,
        
        Option2,
        
        Option3,
    }
    
    public class Item {
        
        private Options selectedOption;
        
        public Options SelectedOption {
            get {
                return this.selectedOption;
            }
            set {
                // Only stores the value; no change notification is raised.
                this.selectedOption = value;
            }
        }
    }
}

using System.Windows.Forms;

namespace CarTransactioin
{
    /// <summary>
    /// A combo box that suggests and appends from its own items as the user types.
    /// </summary>
    public class AutoComboBox : ComboBox
    {
        public AutoComboBox()
        {
            this.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.AutoCompleteSource = AutoCompleteSource.ListItems;
        }
    }
}

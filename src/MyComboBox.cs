using System.Windows.Forms;

namespace CarTransactioin
{
    /// <summary>
    /// A combo box of ListItem entries, read and set by their Value.
    /// </summary>
    public class MyComboBox : ComboBox
    {
        public string GetValue()
        {
            ListItem item = this.SelectedItem as ListItem;
            return item == null ? "" : item.Value;
        }

        public void SetValue(string value)
        {
            for (int i = 0; i < this.Items.Count; i++)
            {
                ListItem item = this.Items[i] as ListItem;
                if (item != null && item.Value == value)
                {
                    this.SelectedIndex = i;
                    return;
                }
            }
        }
    }
}

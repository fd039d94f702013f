using System.Windows.Forms;

namespace CarTransactioin
{
    /// <summary>
    /// A combo box of ListItem entries, read and set by their Value. The forms set it owner-drawn,
    /// so it draws its own entries.
    /// </summary>
    public class MyComboBox : ComboBox
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextRenderer.DrawText(e.Graphics, this.Items[e.Index].ToString(), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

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

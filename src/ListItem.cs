namespace CarTransactioin
{
    /// <summary>
    /// A combo box entry: Value is what the program reads (ValueMember "Value"), Text what the
    /// user sees (DisplayMember "Text").
    /// </summary>
    public class ListItem
    {
        public ListItem(string value, string text)
        {
            Value = value;
            Text = text;
        }

        public string Value { get; set; }

        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}

using System.Linq;
using System.Windows.Forms;

namespace CarTransactioin.Tests
{
    /// <summary>Finds a form's controls by name, as a user finds them on screen.</summary>
    public static class Ui
    {
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }
    }
}

using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace CarTransactioin.Tests
{
    /// <summary>Drives the program's screens as a user does: finds controls by name, acts in modal dialogs and answers message boxes.</summary>
    public static class Ui
    {
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Raises an event the way its control does: calls the handler the owner wired to it.</summary>
        public static void Raise(object owner, string handler, EventArgs e)
        {
            owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, new object[] { null, e });
        }

        /// <summary>A column of the table a grid shows.</summary>
        public static string[] Column(DataGridView grid, string name)
        {
            return ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r[name].ToString()).ToArray();
        }

        /// <summary>Clicks the row of an order in the owner's order list, as a user does.</summary>
        public static void Choose(Control owner, DataGridView grid, string gongDanNumber)
        {
            int row = Array.IndexOf(Column(grid, "GongDanNumber"), gongDanNumber);
            grid.CurrentCell = grid.Rows[row].Cells[1];
            grid.Rows[row].Selected = true;
            Raise(owner, "dataGridView1_CellClick", new DataGridViewCellEventArgs(1, row));
        }

        /// <summary>Acts on the next shown form that fits, once (a modal dialog runs its own message loop, where the timer ticks).</summary>
        public static Watch When(Func<Form, bool> fits, Action<Form> act)
        {
            return new Watch(fits, act);
        }

        public static Watch When<T>(Action<T> act) where T : Form
        {
            return new Watch(f => f is T, f => act((T)f));
        }

        /// <summary>Clicks the button of the next message box (Mono's MessageBoxForm; buttons "Yes", "No", "OK").</summary>
        public static Watch Answer(string button)
        {
            return new Watch(f => f.GetType().Name == "MessageBoxForm", f => f.Controls.OfType<Button>().First(b => b.Text == button).PerformClick());
        }

        /// <summary>Clicks the buttons of the next message boxes, one box each, in turn.</summary>
        public static Watch Answers(params string[] buttons)
        {
            Watch watch = null;
            watch = new Watch(f => f.GetType().Name == "MessageBoxForm", f => f.Controls.OfType<Button>().First(b => b.Text == buttons[watch.Count - 1]).PerformClick(), buttons.Length);
            return watch;
        }

        public class Watch : IDisposable
        {
            readonly Timer timer = new Timer { Interval = 100 };
            public int Count;
            public bool Seen { get { return Count > 0; } }

            public Watch(Func<Form, bool> fits, Action<Form> act, int times = 1)
            {
                Form last = null;
                timer.Tick += (s, e) =>
                {
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f != last && fits(f));
                    if (form == null) return;
                    last = form;
                    if (++Count == times) Dispose();
                    act(form);
                };
                timer.Start();
            }

            public void Dispose()
            {
                timer.Stop();
            }
        }
    }
}

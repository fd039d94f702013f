using System;
using System.Windows.Forms;

namespace CarTransactioin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // The screens call the server synchronously on the UI thread, and Mono's HTTP client
            // continues its own awaits on the current SynchronizationContext: with WinForms' context
            // installed each call would wait for the very thread it blocks.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainFrame());
        }
    }
}

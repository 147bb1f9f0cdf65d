using System;
using System.Windows.Forms;

namespace IngenicoArabirim
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Under Mono a service call on the UI thread can wait on the form's synchronization
            // context until it times out, and the form makes its calls there.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new frmLisans());
        }
    }
}

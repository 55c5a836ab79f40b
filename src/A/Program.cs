using SOLNEFEN;
using SOLNEFEN.ServiceReference3;
using SOLNEFEN.ServiceReference4;
using SOLNEFEN.ServiceReference5;
using System;
using System.Windows.Forms;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.CodeDom;
using System.ServiceModel;

namespace A
{
    static class Program
    {
        /// <summary>
        /// Main method
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must be called before any window is created, so it comes before frmMain is
            // constructed.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}

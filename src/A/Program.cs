using SOLNEFEN;
using SOLNEFEN.ServiceReference3;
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

        /// <summary>
        /// Fixed texts of the resolution dialog: the name prefixes of its width, height and
        /// address boxes, the address its defaults use, and the text put before a number so an
        /// empty box reads as 0.
        /// </summary>
        internal static class sys_def_txt
        {
            internal static string get_resolution_dialog_width_str() { return "width"; }

            internal static string get_resolution_dialog_height_str() { return "height"; }

            internal static string get_resolution_dialog_rtspUrl_str() { return "rtspUrl"; }

            internal static string get_resolution_dialog_default_url_str() { return "rtsp://"; }

            internal static string get_number_prefix_str() { return "0"; }
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;

namespace SOLNEFEN
{
    /// <summary>
    /// Remote-control window: shows the web page of the device at SendIp in a browser control.
    /// Under Mono the browser control has no engine on this platform, so the page stays blank.
    /// </summary>
    public class frmRemoteControl : Form
    {
        public string SendIp { get; set; }

        private readonly WebBrowser browser = new WebBrowser { Dock = DockStyle.Fill };

        public frmRemoteControl()
        {
            ClientSize = new Size(1024, 768);
            Controls.Add(browser);
            Load += (s, e) => browser.Navigate("http://" + SendIp + "/");
        }
    }
}

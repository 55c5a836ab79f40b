using System;
using System.Windows.Forms;

namespace SOLNEFEN
{
    /// <summary>
    /// Remote-control window for the device at SendIp.
    /// </summary>
    public class frmRemoteControl : Form
    {
        public string SendIp { get; set; }
    }
}

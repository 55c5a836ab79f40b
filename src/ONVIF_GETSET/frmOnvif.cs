using A;
using SOLNEFEN.ServiceReference1;
using System;
using System.Drawing;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ONVIF_GETSET
{
    /// <summary>
    /// ONVIF window: asks for the camera's address with frmSetIP, then, behind frmProgress, reads the
    /// camera's clock and its device information and shows them.
    /// </summary>
    public class frmOnvif : Form
    {
        /// <summary>
        /// Set when the work ends; frmProgress resets it on Load, polls it and then closes itself.
        /// </summary>
        public volatile bool bolProgressEnd;

        /// <summary>
        /// Set by frmProgress once it has seen bolProgressEnd.
        /// </summary>
        public volatile bool bolProgressClosing;

        private static readonly string[] infoNames = { "Manufacturer", "Model", "FirmwareVersion", "SerialNumber", "HardwareId" };
        private readonly TextBox[] txtInfo = new TextBox[infoNames.Length];
        private string[] m_info;
        private Exception m_error;

        public frmOnvif()
        {
            for (int i = 0; i < infoNames.Length; i++)
            {
                this.Controls.Add(new Label { Name = "lbl" + infoNames[i], Text = infoNames[i], Location = new Point(12, 15 + i * 30), AutoSize = true });
                txtInfo[i] = new TextBox { Name = "txt" + infoNames[i], ReadOnly = true, Location = new Point(130, 12 + i * 30), Width = 260 };
                this.Controls.Add(txtInfo[i]);
            }
            this.ClientSize = new Size(404, 165);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmOnvif";
            this.Text = "ONVIF";
            this.Shown += new EventHandler(this.frmOnvif_Shown);
        }

        private void frmOnvif_Shown(object sender, EventArgs e)
        {
            frmSetIP frm = new frmSetIP();
            if (frm.ShowDialog(this) != DialogResult.OK)
            {
                this.Close();
                return;
            }
            GetDeviceInformation(frm.setiptext, frm.seturi);
        }

        /// <summary>
        /// Reads the device information of the camera at host. The port and the user name and
        /// password ("http://user:password@host:port/") come from the address as typed; without them
        /// the token goes out as LoginCameraMessageInspector's anonymous user.
        /// </summary>
        private void GetDeviceInformation(string host, string uri)
        {
            Uri deviceUri = new Uri(uri);
            string[] login = deviceUri.UserInfo.Split(new char[] { ':' }, 2);
            string username = Uri.UnescapeDataString(login[0]);
            string password = login.Length > 1 ? Uri.UnescapeDataString(login[1]) : "";

            m_info = null;
            m_error = null;
            frmProgress progress = new frmProgress();
            // frmProgress's Load resets bolProgressEnd, so the work starts after it.
            progress.Load += (s, e) => Task.Run(() => ReadDevice(host, deviceUri.Port.ToString(), username, password));
            progress.ShowDialog(this);

            if (m_error != null)
            {
                MessageBox.Show(m_error.Message, this.Text);
                return;
            }
            for (int i = 0; i < txtInfo.Length; i++)
                txtInfo[i].Text = m_info[i];
        }

        private void ReadDevice(string host, string port, string username, string password)
        {
            try
            {
                OnvifClientHelper helper = new OnvifClientHelper();
                CustomBinding binding = helper.CreateBinding();
                helper.datetime = helper.deviceService(host, port, username, password, binding).GetSystemDateAndTime();
                // The token's Created time is taken from datetime when a channel is built, so the
                // channel that asks for the device information is built after the clock is read.
                Device device = helper.deviceService(host, port, username, password, binding);
                GetDeviceInformationResponse info = device.GetDeviceInformation(new GetDeviceInformationRequest());
                m_info = new string[] { info.Manufacturer, info.Model, info.FirmwareVersion, info.SerialNumber, info.HardwareId };
            }
            catch (Exception ex)
            {
                m_error = ex;
            }
            finally
            {
                bolProgressEnd = true;
            }
        }
    }
}

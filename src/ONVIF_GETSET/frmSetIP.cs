using System;
using System.Net;
using System.Windows.Forms;


namespace ONVIF_GETSET
{
    public partial class frmSetIP : Form
    {
        private string m_setiptext;

        /// <summary>
        /// 카메라의 IP 정보를 담을 문자열입니다.
        /// </summary>
        public string setiptext
        {
            get { return m_setiptext; }
            set { m_setiptext = value; }
        }

        private string m_setmodel;

        /// <summary>
        /// 모델명 정보 입니다.
        /// </summary>
        public string setmodel
        {
            get { return m_setmodel; }
            set { m_setmodel = value; }
        }

        private string m_seturi;

        /// <summary>
        /// IP 입력창에 입력한 Uri 정보입니다.
        /// </summary>
        public string seturi
        {
            get { return m_seturi; }
            set { m_seturi = value; }
        }
        public frmSetIP()
        {
            InitializeComponent();
        }
        private void frmSetIP_Load(object sender, EventArgs e)
        {
        }
        private void frmSetIP_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

  

        /// <summary>
        /// ip 주소 입력창에 입력값의 유효성을 검사합니다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnseviceaddress_Click(object sender, EventArgs e)
        {
            try
            {
                string ipaddr = txtDeviceUri.Text;
                // A host (IP) address without a scheme, as the label allows, is taken as an http
                // address.
                if (!ipaddr.Contains("://"))
                    ipaddr = Uri.UriSchemeHttp + "://" + ipaddr;
                // Throws UriFormatException for malformed text, which lands in the catch below
                // like the explicit throws.
                Uri deviceUri = new Uri(ipaddr);

                string host = deviceUri.Host;
                string scheme = deviceUri.Scheme;

                // uri 형식 검사
                if (scheme != Uri.UriSchemeHttp)
                {
                    throw new Exception();
                }

                // ip 입력창에 IP 형식 검사
                IPAddress addr;

                // The host must be a literal IPv4 or IPv6 address; a host name such as
                // "camera.local" fails here even though it is a valid URI.
                if (!IPAddress.TryParse(host, out addr))
                {
                    throw new Exception();
                }

                // ip 입력창에 입력한 값이 유효하면 frmOnvif 폼에 값을 전달합니다.
                frmOnvif frm = new frmOnvif();
                setiptext = host;
                setmodel = "";
                // seturi keeps the full address, path and port included, while setiptext keeps
                // only the host.
                seturi = ipaddr;
            }
            catch (Exception)
            {
                MessageBox.Show("유효한 IP 정보가 아닙니다.\n파라미터 정보를 확인해주세요.", "유효한 정보 아님");
                // The button's DialogResult is OK, so the dialog would close on any click;
                // resetting it to None keeps the dialog open after invalid input.
                this.DialogResult = DialogResult.None;
            }

        }

        private void txtDeviceUri_TextChanged(object sender, EventArgs e)
        {
      
        }
    }
}

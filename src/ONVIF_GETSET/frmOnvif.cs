namespace ONVIF_GETSET
{
    public class frmOnvif : System.Windows.Forms.Form
    {
        public bool bolProgressEnd;
        public bool bolfp;
    }
}

/*
 * Shows a marquee progress dialog that stays open until its frmOnvif owner sets bolProgressEnd, so
 * the owner must be set before the form loads. A background task polls that flag every 50 ms. It
 * then sets bolProgressClosing and closes the form through Invoke on the UI thread. Until then,
 * FormClosing cancels every close attempt.
 */
using System;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Threading;

namespace ONVIF_GETSET
{
    public partial class frmProgress : Form
    {
        public frmProgress()
        {
            InitializeComponent();
        }

        private void frmProgress_Load(object sender, EventArgs e)
        {
            frmOnvif frm = (frmOnvif)this.Owner;
            frm.bolProgressEnd = false;

            Task.Factory.StartNew(() => ProgressLoop());
        }
        private void frmProgress_FormClosing(object sender, FormClosingEventArgs e)
        {
            frmOnvif frm = (frmOnvif)this.Owner;

            if (!frm.bolProgressEnd)
                e.Cancel = true;
        }
        void ProgressLoop()
        {
            frmOnvif frm = (frmOnvif)this.Owner;

            do
            {
                Thread.Sleep(50);
            } while (!frm.bolProgressEnd);

            frm.bolProgressClosing = true;

            this.Invoke(new Action(PorgressFrmClose));
        }

        void PorgressFrmClose()
        {
            this.Close();
        }
    }
}

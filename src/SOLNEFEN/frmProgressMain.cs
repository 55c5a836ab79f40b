/*
 * Shows a wait window with a marquee bar and no close box, which stays open until the owning main
 * window sets its bolinputend flag. Loading the window starts a worker that checks that flag every
 * 100 ms and then closes the window through Invoke on the UI thread. Until the flag is true, the
 * closing handler cancels every attempt to close.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SOLNEFEN
{
    public class frmProgressMain : Form
    {
        System.ComponentModel.IContainer components;
        ProgressBar progressBar1;
        Label label1;
        Label label2;

        public frmProgressMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Started on a worker once the four time-server addresses have passed the check and the
        /// step is confirmed: shows this wait window over the main window, then ends the step
        /// there (bolinputend), so that Checking closes the window again.
        /// </summary>
        public void verified_style()
        {
            // Throws if no frmMain is open; the first one found becomes the owner.
            frmMain main = System.Linq.Enumerable.First(System.Linq.Enumerable.OfType<frmMain>(Application.OpenForms));
            // Show has to run on main's UI thread because this method runs on a worker. Passing
            // main sets Owner, which the polling code casts to frmMain.
            main.Invoke(new Action(() => Show(main)));
            main.bolinputend = true;
        }

        public void WaitForOwnerDone(bool cf)
        {
            while (true)
            {
                // Polls every 100 ms, as Checking does, and closes the window once.
                Thread.Sleep(100);
                frmMain callPop = (frmMain)Owner;
                bool cp = callPop.bolinputend;
                if (cp == true)
                {
                    // Close must run on the window's own thread, so it goes through Invoke; the
                    // loop then ends.
                    this.Invoke(new Action(CloseAfterWait));
                    return;
                }
            }


        }

        private void frmProgressMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            frmMain callPop = (frmMain)Owner;
            bool cp = callPop.bolinputend;
            if (cp == true)
            {
                return;
            }
            // Blocks closing while the flag is false, so the window can close only after the owner
            // sets it.
            e.Cancel = true;
        }

        private void frmProgressMain_Load(object sender, EventArgs e)
        {
            // Polling runs off the UI thread, so Thread.Sleep does not freeze the marquee
            // animation.
            Task.Factory.StartNew(new Action(Checking));
        }

        #region Windows Form 디자이너에서 생성한 코드

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.BackColor = System.Drawing.SystemColors.Control;
            this.progressBar1.Location = new System.Drawing.Point(26, 70);
            this.progressBar1.MarqueeAnimationSpeed = 30;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(500, 26);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("맑은 고딕", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(42, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(465, 27);
            this.label1.TabIndex = 2;
            this.label1.Text = "현재 작업이 진행중입니다.  잠시 기다려주십시요.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(134, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(280, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "!! 팝업창이 닫힐 때 까지 프로그램을 종료하지 마세요 !!";
            // 
            // frmProgressMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(548, 103);
            this.ControlBox = false;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.progressBar1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProgressMain";
            this.Text = "Please Wait";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmProgressMain_FormClosing);
            this.Load += new System.EventHandler(this.frmProgressMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private void CloseAfterWait()
        {
            this.Close();
        }

        private void Checking()
        {
            bool ownerDone;
            do
            {
                Thread.Sleep(100);
                frmMain callPop = (frmMain)Owner;
                ownerDone = callPop.bolinputend;
            } while (ownerDone != true);
            this.Invoke(new Action(CloseAfterChecking));
        }

        private void CloseAfterChecking()
        {
            this.Close();
        }
    }
}

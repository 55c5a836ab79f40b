using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Renci.SshNet;
using System.IO.Ports;
using System.Threading.Tasks;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Threading;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Runtime.Serialization.Json;
using System.Xml.XPath;


namespace SOLNEFEN
{
    public partial class frmMain : Form
    {
        private void PutConfigurationFiles()
        {

            string conf = "";
            string portrules = "";
            string iprules = "";
            string gwrules = "";
            string comboINI = "";
            string eventINI = "";
            for (int i = 1; i < 31; i++)
            {
                // Controls.Find searches nested containers. Index 0 assumes exactly one match
                // exists, and the cast assumes it is a ComboBox with a SelectedValue.
                Control[] myControl = Controls.Find(respectChannel + i, true);
                if (i < 10)
                {
                    // Channels 1 to 9 are prefixed with their number, and channels 10 to 15 each
                    // get a fixed prefix. Every line ends with a bare "\r", not "\r\n".
                    portrules += i + usedChannel + ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + "\r";


                }
                else if (i == 10)
                {
                    portrules += jptnsk + ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + "\r";


                }
                else if (i == 11)
                {
                    portrules += aiFoot + ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + "\r";


                }
                else if (i == 12)
                {
                    portrules += fenMot + ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + "\r";


                }
                else if (i == 13)
                {
                    portrules += aiVoice + ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + "\r";


                }
                else if (i == 14)
                {
                    portrules += voiceMot + ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + "\r";


                }
                else if (i == 15)
                {
                    portrules += gpsMot + ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + "\r";


                }
                else if (i > 15)
                {
                    // Channels 16 to 30 get the fixed INV21Channel text and read no control. No
                    // "\r" is added here, so any separator must already be in INV21Channel.
                    portrules += INV21Channel;

                }
            }


            // The NIC line holds four values as "a,b,c,d\r". The last one takes the line break
            // instead of a comma.
            for (int i = 0; i < 4; i++)
            {
                Control[] myControl = Controls.Find(nicRespect + (i + 1).ToString(), true);
                if (i == 3)
                {
                    conf += ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + "\r";
                }
                else
                {
                    conf += ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + ",";
                }

            }

            // Profiles 1 to 3 each write one line of four values.
            for (int i = 1; i < 4; i++)
            {

                for (int j = 1; j < 5; j++)
                {
                    Control[] myControl = Controls.Find(Profile + i.ToString() + normalChannel + j.ToString(), true);
                    if (j == 4)
                    {
                        conf += ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + "\r";
                    }
                    else
                    {
                        conf += ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + ",";
                    }
                }

            }

            // Profiles 4 and 5 each write one line of six values. Line order in conf is NIC,
            // profiles 1 to 5, then goSNS, then the single values below.
            for (int i = 4; i < 6; i++)
            {

                for (int j = 1; j < 7; j++)
                {
                    Control[] myControl = Controls.Find(Profile + i.ToString() + normalChannel + j.ToString(), true);
                    if (j == 6)
                    {
                        conf += ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + "\r";
                    }
                    else
                    {
                        conf += ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + ",";
                    }
                }
            }


            // Nine goSNS values are written as one comma-separated line.
            for (int i = 1; i < 10; i++)
            {
                Control[] myControl = Controls.Find(goSNS + i.ToString(), true);
                if (i == 9)
                {
                    conf += ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + "\r";
                }
                else
                {
                    conf += ((ComboBox)myControl[0]).SelectedValue.ToString().Trim() + ",";
                }
            }


            // Nine lines of "post,l2pocket". These are read from Text, so they are raw and
            // untrimmed, unlike the SelectedValue reads elsewhere.
            for (int i = 1; i < 10; i++)
            {
                Control[] myControl2 = Controls.Find(WavingThres + i.ToString() + WavingThresPost, true);
                Control[] myControl3 = Controls.Find(WavingThres + i.ToString() + Wavingl2pocket, true);
                comboINI += myControl2[0].Text + ",";
                comboINI += myControl3[0].Text + "\r";
            }

            // Each single value is written on its own line. The order here sets the line order in
            // each text, so keep it when adding fields.
            Control[] control5 = Controls.Find(comm_4PerMul1, true);
            eventINI += ((ComboBox)control5[0]).SelectedValue.ToString().Trim();
            eventINI += "\r";
            Control[] control4 = Controls.Find(fakecheckThreshold, true);
            eventINI += control4[0].Text.Trim();
            eventINI += "\r";
            Control[] control6 = Controls.Find(comm_4PerMul2, true);
            eventINI += ((ComboBox)control6[0]).SelectedValue.ToString().Trim();
            eventINI += "\r";
            Control[] control7 = Controls.Find(periSensorTypeName, true);
            eventINI += ((ComboBox)control7[0]).SelectedValue.ToString().Trim();
            eventINI += "\r";
            Control[] control8 = Controls.Find(signalType, true);
            iprules += ((ComboBox)control8[0]).SelectedValue.ToString().Trim();
            iprules += "\r";
            Control[] control9 = Controls.Find(eachPTZControl, true);
            conf += ((ComboBox)control9[0]).SelectedValue.ToString().Trim();
            conf += "\r";
            Control[] control10 = Controls.Find(move2pocketPTZControl, true);
            conf += ((ComboBox)control10[0]).SelectedValue.ToString().Trim();
            conf += "\r";
            Control[] control16 = Controls.Find(rs485_direction, true);
            conf += ((ComboBox)control16[0]).SelectedValue.ToString().Trim();
            conf += "\r";
            Control[] control11 = Controls.Find(uiSensorType, true);
            conf += ((ComboBox)control11[0]).SelectedValue.ToString().Trim();
            conf += "\r";
            Control[] control12 = Controls.Find(mapSensorType, true);
            gwrules += ((ComboBox)control12[0]).SelectedValue.ToString().Trim();
            gwrules += "\r";

        }

        /// <summary>
        /// Fixed binary layout for exchange with native code. Each ByValArray field must hold
        /// SizeConst elements when marshalled. With default sequential packing the struct is 1560
        /// bytes: 4+61*3+64*2 = 315, padded to 316 for sizecount, then 8-int width and height
        /// arrays, 1024, four ints, 128 and two ints.
        /// </summary>
        public struct camera_setting
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] ipAddress;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 61)]
            public byte[] name;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 61)]
            public byte[] user;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 61)]
            public byte[] pass;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] manufacturer;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] model;
            public int sizecount;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public int[] width;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public int[] height;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
            public byte[] rtspUrl;
            public int vgaindex;
            public int hdindex;
            public int latency;
            public int canPTZ;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
            public byte[] onvifUrl;
            public int PTZstartSpeed;
            public int PTZaccel;
        }

        /// <summary>
        /// 4 + 512 + 1532 = 2048 bytes, so _reserved pads the block to an even 2 KB. Resize
        /// _reserved whenever a field is added.
        /// </summary>
        public struct camera_setting2
        {
            public int isManualURL;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
            public byte[] profileName;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1532)]
            public byte[] _reserved;
        }
    }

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

        public void closedFlag(bool cf)
        {
            while (true)
            {
                frmMain callPop = (frmMain)Owner;
                bool cp = callPop.bolinputend;
                if (cp == true)
                {
                    this.Invoke(new Action(ff_closedFlag));
                }
            }


        }

        private void frmProgressMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close request, including Alt+F4 and closing from code, is cancelled until the
            // owner sets bolinputend. The form therefore needs an owning frmMain, and the flag
            // must be set before Close is called.
            frmMain callPop = (frmMain)Owner;
            bool cp = callPop.bolinputend;
            if (cp == true)
            {
                return;
            }
            e.Cancel = true;
        }

        private void frmProgressMain_Load(object sender, EventArgs e)
        {
            // Runs the poll on a pool thread so the dialog's own UI thread stays free to paint the
            // marquee bar.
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

        private void ff_closedFlag()
        {
            this.Close();
        }

        private void Checking()
        {
            bool cp;
            do
            {
                // Polls every 100 ms instead of spinning, so the pool thread stays mostly idle
                // while the job runs.
                Thread.Sleep(100);
                frmMain callPop = (frmMain)Owner;
                cp = callPop.bolinputend;
            } while (cp != true);
            // Close must run on the UI thread, so it is marshalled with Invoke. FormClosing lets
            // it through only because bolinputend is already true here.
            this.Invoke(new Action(ff_Checking));
        }

        private void ff_Checking()
        {
            this.Close();
        }
    }
}

/*
 * Moves settings between this form's controls, a device reached over SSH and SCP, and a per-camera
 * preference service. PutConfigurationFiles builds setting texts from combo boxes found by
 * composed names, uploads eight files from a local folder, runs a remote command and a shell step,
 * and reports the outcome to the UI thread through Invoke. reloadCameraSetting fills the nine
 * camera rows, then reads each camera's video and audio preferences into rCameraSetting and the
 * _cameraSetting controls. applyCameraSetting goes the other way: it writes the rows back, posts
 * each camera's values as SOAP bodies, and ends by calling reloadCameraSetting so the form is read
 * again. The UTF8 and Marshal helpers convert between strings, byte arrays and structs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Renci.SshNet;

namespace SOLNEFEN
{
    public partial class frmMain : Form
    {
        #region Declare

        public frmTitlePos frmtp;
        /// <summary>
        /// Used by both the ScpClient and the SshClient in PutConfigurationFiles, so it must be set
        /// before that method runs.
        /// </summary>
        PasswordConnectionInfo ConnectionInfo;
        private bool connectionStatus;
        private string[] arrLine;
        private string[] arrColumn;
        private string titleName;
        /// <summary>
        /// Nine records, one per camera index 0 to 8, which is the range every camera loop below
        /// walks. The row copy at the start of reloadCameraSetting and applyCameraSetting moves
        /// data between them and the row controls.
        /// </summary>
        private camera_setting[] cameraSettings = new camera_setting[9];
        private camera_setting2[] cameraSettings2 = new camera_setting2[9];
        private string titlePosition;
        private string titlePositionId;
        private bool[] combosSelected = new bool[0];
        private int SameChannel;
        /// <summary>
        /// Preference key numbers: Number[k] is k. The reload indexes it by the position of each
        /// value in the service's answer (from 1 for video, from 11 for audio), so it has no end.
        /// </summary>
        private static readonly KeyNumbers Number = new KeyNumbers();
        /// <summary>
        /// The indexer hands back its argument unchanged, so Number[6] is 6 and Number[19] is 19.
        /// Negative values pass through the same way.
        /// </summary>
        private sealed class KeyNumbers { public int this[int k] => k; }

        private bool _bool_select;
        private string[] onFilenames;
        private string[] offFilenames;
        /// <summary>
        /// PutConfigurationFiles sets this to true on both the success path and the failure path,
        /// so a caller polling it learns that the upload attempt has ended.
        /// </summary>
        public bool bolinputend;
        private string _IP;
        /// <summary>
        /// Sits between defaultpath and each file name when PutConfigurationFiles builds its local
        /// upload paths.
        /// </summary>
        private string configFolder;
        private bool isDownFinsh;
        private int _int_GetCall;
        private HashSet<string> groupTexts1;
        private HashSet<string> groupTexts2;
        private HashSet<string> groupTexts3;
        private HashSet<string> groupTexts4;
        private HashSet<string> groupTexts5;
        private HashSet<string> groupTexts6;

        private Control[] comboMatches;

        private IContainer components;
        private TextBox txbCameraIp1;
        private TextBox txbCaption1;
        private NumericUpDown uj;
        private NumericUpDown uk;
        private TextBox ul;
        private TextBox um;
        private TextBox un;
        private TextBox uo;
        private NumericUpDown up;
        private TextBox txbDeviceAddress;
        private ComboBox ur;
        private ComboBox us;
        private TextBox ut;
        private TextBox uu;
        private ComboBox uv;
        private ComboBox uw;
        private TextBox ux;
        private NumericUpDown uy;
        private TextBox uz;
        private TextBox va;
        private TextBox vb;
        private NumericUpDown vc;
        private NumericUpDown vd;
        private TextBox txbCaption2;
        private TextBox txbCameraIp2;
        private TextBox vg;
        private ComboBox vh;
        private ComboBox vi;
        private TextBox vj;
        private NumericUpDown vk;
        private TextBox vl;
        private TextBox vm;
        private TextBox vn;
        private NumericUpDown vo;
        private NumericUpDown vp;
        private TextBox txbCaption4;
        private TextBox txbCameraIp4;
        private TextBox vs;
        private ComboBox vt;
        private ComboBox vu;
        private TextBox vv;
        private NumericUpDown vw;
        private TextBox vx;
        private TextBox vy;
        private TextBox vz;
        private NumericUpDown wa;
        private NumericUpDown wb;
        private TextBox txbCaption3;
        private TextBox txbCameraIp3;
        private TextBox we;
        private ComboBox wf;
        private ComboBox wg;
        private TextBox wh;
        private NumericUpDown wi;
        private TextBox wj;
        private TextBox wk;
        private TextBox wl;
        private NumericUpDown wm;
        private NumericUpDown wn;
        private TextBox txbCaption8;
        private TextBox txbCameraIp8;
        private TextBox wq;
        private ComboBox wr;
        private ComboBox ws;
        private TextBox wt;
        private NumericUpDown wu;
        private TextBox wv;
        private TextBox ww;
        private TextBox wx;
        private NumericUpDown wy;
        private NumericUpDown wz;
        private TextBox txbCaption7;
        private TextBox txbCameraIp7;
        private TextBox xc;
        private ComboBox xd;
        private ComboBox xe;
        private TextBox xf;
        private NumericUpDown xg;
        private TextBox xh;
        private TextBox xi;
        private TextBox xj;
        private NumericUpDown xk;
        private NumericUpDown xl;
        private TextBox txbCaption6;
        private TextBox txbCameraIp6;
        private TextBox Z;
        private ComboBox xo;
        private ComboBox xp;
        private TextBox z;
        private NumericUpDown xq;
        private TextBox aA;
        private TextBox aa;
        private TextBox aB;
        private NumericUpDown xr;
        private NumericUpDown xs;
        private TextBox txbCaption5;
        private TextBox txbCameraIp5;
        private TextBox ac;
        private ComboBox xt;
        private ComboBox xu;
        private TextBox aD;
        private NumericUpDown xv;
        private TextBox ad;
        private TextBox aE;
        private TextBox ae;
        private NumericUpDown xw;
        private NumericUpDown xx;
        private TextBox txbCaption9;
        private TextBox txbCameraIp9;
        internal TextBox txbCaptionX1;
        internal TextBox txbCaptionX2;
        internal TextBox txbCaptionX3;
        internal TextBox txbCaptionX4;
        internal TextBox txbCaptionX5;
        internal TextBox txbCaptionX6;
        internal TextBox txbCaptionX7;
        internal TextBox txbCaptionX8;
        internal TextBox txbCaptionX9;
        internal TextBox txbCaptionY1;
        internal TextBox txbCaptionY2;
        internal TextBox txbCaptionY3;
        internal TextBox txbCaptionY4;
        internal TextBox txbCaptionY5;
        internal TextBox txbCaptionY6;
        internal TextBox txbCaptionY7;
        internal TextBox txbCaptionY8;
        internal TextBox txbCaptionY9;

        private ErrorProvider errorProvider;
        private ImageList xz;
        private ToolTip toolTip;
        private Button btnResolution9;
        private Label yc;
        private Label yd;
        private Button btnCaptionPosition9;
        private Label yf;
        private Button btnResolution8;
        private Label yh;
        private GroupBox yi;
        private ComboBox cbApplyToAll;
        private Label yk;
        private Label yl;
        private Label ym;
        private Label yn;
        private Label yo;
        private Label yp;
        private Label yq;
        private Label yr;
        private Label ys;
        private Label yt;
        private Label yu;
        private Label yv;
        private Label yw;
        private Label yx;
        private Label yy;
        private Label yz;
        private ComboBox za;
        private ComboBox zb;
        private ComboBox zc;
        private ComboBox zd;
        private ComboBox ze;
        private ComboBox zf;
        private ComboBox zg;
        private ComboBox zh;
        private ComboBox zi;
        private ComboBox zj;
        private ComboBox zk;
        private ComboBox zl;
        private ComboBox zm;
        private ComboBox zn;
        private ComboBox zo;
        private Label zp;
        private Button btnResolution7;
        private Label zr;
        private Button btnCaptionPosition8;
        private Button btnResolution6;
        private Label zu;
        private GroupBox zv;
        private ComboBox zw;
        private ComboBox zx;
        private ComboBox zy;
        private ComboBox zz;
        private ComboBox aaa;
        private ComboBox aab;
        private ComboBox aac;
        private ComboBox aad;
        private ComboBox aae;
        private ComboBox aaf;
        private ComboBox aag;
        private ComboBox aah;
        private ComboBox aai;
        private ComboBox aaj;
        private ComboBox aak;
        private ComboBox aal;
        private ComboBox aam;
        private ComboBox aan;
        private ComboBox aao;
        private ComboBox aap;
        private ComboBox aaq;
        private ComboBox aar;
        private ComboBox aas;
        private ComboBox aat;
        private ComboBox aau;
        private ComboBox aav;
        private ComboBox aaw;
        private ComboBox aax;
        private ComboBox aay;
        private ComboBox aaz;
        private ComboBox aba;
        private ComboBox abb;
        private ComboBox abc;
        private Label abd;
        private Label abe;
        private Label abf;
        private Label abg;
        private Label abh;
        private Label abi;
        private Label abj;
        private Button btnResolution5;
        private Label abl;
        private Button btnCaptionPosition7;
        private Label abn;
        private Button btnResolution4;
        private Button btnRemoteControl;
        private Label abq;
        private Button btnCaptionPosition1;
        private Label abs;
        private Button btnResolution3;
        private Button btnCaptionPosition4;
        private Button btnResolution2;
        private GroupBox abw;
        private ComboBox abx;
        private GroupBox grpDeviceInfo;
        private CheckBox chkLockDeviceInfo;
        private Label lblJobStatus;
        private Button btnVerifyDeviceInfo;
        private Button btnReadDeviceSettings;
        private Label acd;
        private Label ace;
        private Label acf;
        private TextBox txbDeviceInfo1;
        private Label acg;
        private TextBox txbDeviceInfo2;
        private Label ach;
        private TextBox txbDeviceInfo3;
        private TextBox txbDeviceInfo4;
        private GroupBox aci;
        private Label acj;
        private Label ack;
        private Label acl;
        private Label acm;
        private Label acn;
        private Label aco;
        private Button btnRunShellStep;
        private ComboBox cbClockSecond;
        private ComboBox cbClockMinute;
        private ComboBox cbClockHour;
        private ComboBox cbClockDay;
        private ComboBox cbClockMonth;
        private ComboBox cbClockYear;
        private Label acw;
        private Button btnReadDeviceClock;
        private Button btnSetClockFromLists;
        private TextBox aR;
        private Label acz;
        private Label ada;
        private Label adb;
        private Label adc;
        private ComboBox ade;
        private ComboBox adf;
        private ComboBox adg;
        private GroupBox adh;
        private Label adi;
        private Label adj;
        private Label adk;
        private Label adl;
        private ComboBox adm;
        private ComboBox adn;
        private ComboBox ado;
        private ComboBox adp;
        private GroupBox adq;
        private ComboBox adr;
        private GroupBox grpCaptionFontSize;
        private ComboBox cbCaptionFontSize;
        private GroupBox adu;
        private ComboBox adv;
        private GroupBox adw;
        private ComboBox adx;
        private GroupBox ady;
        private ComboBox adz;
        private GroupBox grpSavedConfigs;
        private Button btnRenameConfig;
        private Button btnDeleteConfig;
        private TextBox txbConfigNumber;
        private TextBox txbConfigName;
        private Button btnSaveConfig;
        private Button btnLoadConfig;
        private ListView lvSavedConfigs;
        private ColumnHeader colHidden;
        private ColumnHeader colConfigNumber;
        private ColumnHeader colConfigName;
        private Button btnCaptionPosition2;
        private Button btnResolution1;
        private Button btnCaptionPosition6;
        private Button btnCaptionPosition5;
        private Button btnCaptionPosition3;
        private Button btnBackup;
        private Button btnRestore;
        private Label aeq;
        private BackgroundWorker aer;
        private Button btnOnvif;
        private BackgroundWorker aet;
        private Label aeu;
        private Label aev;
        private Label aew;
        private Label aex;
        private Label aey;
        private Label aez;
        private Label afa;
        private Label afb;
        private Label afc;
        private Button btnSetClockFromPc;

        /// <summary>
        /// Field initializers run before the constructor body, so these values are in place before
        /// InitializeComponent is called.
        /// </summary>
        private string USERNAME = pa.sq.B();
        private string Pass = pa.sq.b();
        /// <summary>
        /// Holds one camera's values twice over: once as read from the service in
        /// reloadCameraSetting, and once as read from the controls before posting in
        /// applyCameraSetting.
        /// </summary>
        preference_setting[] rCameraSetting = new preference_setting[9];
        /// <summary>
        /// One control set per camera. Any member may be null, which is why every access below goes
        /// through ?.
        /// </summary>
        preference_control[] _cameraSetting = new preference_control[9];
        /// <summary>
        /// Sent as the type= value in the audio preference requests. PH_VIDEO plays the same role
        /// for the video requests.
        /// </summary>
        string PH_AUDIO = pa.sq.C();
        string PH_VIDEO = pa.sq.C();
        private bool[] groupHasDuplicate = new bool[6];
        #endregion

        /// <summary>
        /// Builds the controls first, then sets the window title from pa.sq.c().
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            this.Text = pa.sq.c();
        }
        #region Convert string to array of characters in utf8 format
        /// <summary>
        /// Copies the struct's marshaled layout into a new array of Marshal.SizeOf(TStruct) bytes
        /// through a temporary unmanaged buffer. fDeleteOld is false because the new buffer holds
        /// no earlier structure whose resources would need releasing.
        /// </summary>
        public byte[] StructureToBytes<TStruct>(TStruct obj)
        {
            int size = Marshal.SizeOf(typeof(TStruct));
            IntPtr structPtr = Marshal.AllocHGlobal(size);

            Marshal.StructureToPtr(obj, structPtr, false);
            byte[] bytes = new byte[size];
            Marshal.Copy(structPtr, bytes, 0, size);
            Marshal.FreeHGlobal(structPtr);
            return bytes;
        }

        /// <summary>
        /// Reads only the first Marshal.SizeOf(TStruct) bytes, so extra bytes are ignored. An array
        /// shorter than that size makes Marshal.Copy throw.
        /// </summary>
        public TStruct BytesToStructure<TStruct>(byte[] bytes)
        {
            int size = Marshal.SizeOf(typeof(TStruct));
            IntPtr structPtr = Marshal.AllocHGlobal(size);

            Marshal.Copy(bytes, 0, structPtr, size);
            TStruct obj = (TStruct)Marshal.PtrToStructure(structPtr, typeof(TStruct));
            Marshal.FreeHGlobal(structPtr);
            return obj;
        }
        #endregion
        #region Upload configuration files
        /// <summary>
        /// Runs off the UI thread. It composes the configuration texts from the form, uploads the
        /// eight files from defaultpath + configFolder, then runs a remote command and a shell
        /// step. Success or failure is always reported through Invoke, and bolinputend is set in
        /// both paths.
        /// </summary>
        public void PutConfigurationFiles()
        {
            // Declared outside the try so the catch block can clear them as well.
            ScpClient client = null;
            SshClient commandClient = null;
            Stopwatch sw = new Stopwatch();
            try
            {
                // Each text is built line by line. Values are separated by "," inside a line, and
                // every line ends with "\r".
                string conf = "";
                string portrules = "";
                string iprules = "";
                string gwrules = "";
                string comboINI = "";
                string eventINI = "";
                // Walks the controls named respectChannel plus 1 to 30. For 1 to 9 the line is the
                // number, then usedChannel, then the selected value. For 10 to 15 each number has
                // its own prefix. For 16 to 30 the constant INV21Channel is appended 15 times
                // without reading the control. Example: i = 3 with value "5" adds "3" +
                // usedChannel + "5\r".
                for (int i = 1; i < 31; i++)
                {
                    // The true argument also searches nested containers. [0] takes the first
                    // match, so a missing control throws IndexOutOfRangeException and a missing
                    // selection throws NullReferenceException. Either one lands in the catch and
                    // fails the whole upload.
                    Control[] myControl = Controls.Find(respectChannel + i, true);
                    if (i < 10)
                    {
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
                        // Nothing is read from the control for these numbers.
                        portrules += INV21Channel;

                    }
                }


                // Four values on one line, e.g. "a,b,c,d\r", with the \r coming only after the
                // fourth.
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

                // Profiles 1 to 3 give four values per line, read from controls named Profile + i
                // + normalChannel + j. For example, i = 2, j = 4 gives Profile + "2" +
                // normalChannel + "4".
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

                // Profiles 4 and 5 give six values per line, using the same naming pattern.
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


                // Nine values from goSNS1 to goSNS9 go on a single line.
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


                // For each of the nine rows, reads two controls by Text rather than SelectedValue,
                // so they need not be combo boxes. Each row adds one "first,second\r" line.
                for (int i = 1; i < 10; i++)
                {
                    Control[] myControl2 = Controls.Find(WavingThres + i.ToString() + WavingThresPost, true);
                    Control[] myControl3 = Controls.Find(WavingThres + i.ToString() + Wavingl2pocket, true);
                    comboINI += myControl2[0].Text + ",";
                    comboINI += myControl3[0].Text + "\r";
                }

                // Four values in a fixed order, one per line: two selected values, a threshold
                // text, and another selected value.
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
                // iprules gets a single line, the next four controls each add one line to conf,
                // and gwrules gets a single line.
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

                // The nested using blocks dispose both clients even when a step inside throws.
                using (client = new ScpClient(ConnectionInfo))
                {
                    using (commandClient = new SshClient(ConnectionInfo))
                    {
                        // CheckHostKey is attached before Connect because the host key arrives
                        // while the connection is being made.
                        client.HostKeyReceived += CheckHostKey;
                        commandClient.HostKeyReceived += CheckHostKey;
                        // progressform is set so that progressfunc can write to this form's
                        // lblJobStatus.
                        _progressBar progress = new _progressBar();
                        progress.progressform = this;

                        // A connection failure on either client throws into the catch, and no file
                        // is uploaded.
                        client.Connect();
                        commandClient.Connect();
                        // Local source is defaultpath + configFolder + file name. configFolder must already name the
                        // backup being restored, or FileInfo points at a missing file and the upload
                        // throws.
                        client.Upload(new FileInfo(defaultpath + configFolder + configpath), configpath);
                        client.Upload(new FileInfo(defaultpath + configFolder + checkIPpath), checkIPpath);
                        client.Upload(new FileInfo(defaultpath + configFolder + PCIDpath), PCIDpath);
                        client.Upload(new FileInfo(defaultpath + configFolder + cameraIDpath), cameraIDpath);
                        client.Upload(new FileInfo(defaultpath + configFolder + iosettingpath), iosettingpath);
                        client.Upload(new FileInfo(defaultpath + configFolder + plcsettingpath), plcsettingpath);
                        client.Upload(new FileInfo(defaultpath + configFolder + rackpath), rackpath);
                        client.Upload(new FileInfo(defaultpath + configFolder + kpmpath), kpmpath);

                        // Execute blocks until the remote command finishes, so the shell step
                        // below starts only after it.
                        var cmdCopy = commandClient.CreateCommand(pa.sq.d());
                        cmdCopy.Execute();
                        // The shell stream opens after the command has executed. sr_command then
                        // waits on it for the expected text before the progress bar is reset.
                        ShellStream _shellStream = commandClient.CreateShellStream(pa.sq.E(), 80, 24, 800, 600, 1024);

                        sr_command(_shellStream, pa.sq.e());

                        // Shows "0%" in lblJobStatus. Invoke runs progressfunc on the UI thread
                        // and waits for it to finish.
                        progress.progressval = 0;
                        this.Invoke(new Action(progress.progressfunc));
                        // Busy-waits on the stopwatch until a little more than one second has
                        // passed, then leaves the loop.
                        sw.Restart();
                        do
                        {
                            if (sw.Elapsed > TimeSpan.FromSeconds(40))
                            {
                                sw.Stop();
                                throw new Exception();
                            }
                        } while (sw.Elapsed <= TimeSpan.FromSeconds(1));

                        sw.Stop();
                        // Disconnects before setting bolinputend, so a caller polling the flag
                        // sees it only after both sessions are closed and before the done message
                        // appears.
                        client.Disconnect();
                        commandClient.Disconnect();
                        client = null;
                        bolinputend = true;
                        Thread.Sleep(300);
                        // Invoke blocks this worker until ShowShellStepDone has run on the UI
                        // thread.
                        this.Invoke(new Action(ShowShellStepDone));
                    }
                }
            }
            catch (Exception)
            {
                // Every failure ends here: a missing control, a missing selection, a connection
                // error, an upload error, or the timer exception. The exception itself is
                // discarded.
                sw.Stop();
                client = null;
                bolinputend = true;
                // The failure message goes through the same UI-thread path as the success message.
                this.Invoke(new Action(ShowShellStepFailed));
            }
        }
        #endregion
        /// <summary>
        /// Shows the upload progress of PutConfigurationFiles in the status box of progressform.
        /// progressfunc runs on the UI thread.
        /// </summary>
        private sealed class _progressBar
        {
            public frmMain progressform;

            /// <summary>
            /// Shown as a percentage, so a value of 0 appears as "0%".
            /// </summary>
            public int progressval;

            public void progressfunc()
            {
                progressform.lblJobStatus.Text = progressval + "%";
            }
        }

        #region Convert string to array of characters in utf8 format
        /// <summary>
        /// Decodes the whole array, then trims only trailing NUL characters; NULs inside the text
        /// stay. Example: bytes 41 42 00 00 give "AB". A null array throws.
        /// </summary>
        public static string UTF8Str(byte[] strArr)
        {
            return Encoding.UTF8.GetString(strArr, 0, strArr.Length).TrimEnd('\0');
        }

        /// <summary>
        /// Returns exactly length bytes, zero-padded, which UTF8Str reverses. Example: "abc" with
        /// length 5 gives 61 62 63 00 00. If the text is longer, it is cut at length bytes, even in
        /// the middle of a multi-byte character. For example, "é" with length 1 keeps only its
        /// first byte.
        /// </summary>
        public static Byte[] UTF8Byte(string str, int length)
        {
            Byte[] buffer = new byte[length];
            Byte[] utf8Bytes = Encoding.UTF8.GetBytes(str);
            Array.Copy(utf8Bytes, buffer, Math.Min(utf8Bytes.Length, length));
            return buffer;
        }
        #endregion
        #region Get camera setting information

        /// <summary>
        /// Every step runs through Invoke, so the method can be called from a worker thread. Invoke
        /// waits for each step, so cameras are handled in order from 0 to 8. The service requests
        /// inside the lambdas run on the UI thread.
        /// </summary>
        public void reloadCameraSetting()
        {
            // First the records in cameraSettings go to the row controls of the nine cameras
            // (CameraRecordToRow, with RowFillContext holding the resolution list). The row
            // controls are found by names put together from parts; as in FillBoxes and in the
            // loaders that call this, a row that cannot be filled keeps what it shows and the rest
            // goes on.
            RowFillContext rows = new RowFillContext { resolutions = new Dictionary<string, string>(), mainForm = this };
            // All nine row fillers share one RowFillContext, so its resolutions dictionary is
            // shared across rows.
            for (int camera_num = 0; camera_num < 9; camera_num++)
            {
                try { Invoke(new Action(new CameraRecordToRow { cameraIndex = camera_num, context = rows }.CopyToRow)); } catch { }
            }

            // One dictionary serves all nine cameras. A key the service does not return keeps the
            // previous camera's value. For camera 0, a missing key throws KeyNotFoundException,
            // which Invoke rethrows here and which ends the reload.
            Dictionary<string, string> lstPreferences = new Dictionary<string, string>();
            for (int camera_num = 0; camera_num < 9; camera_num++)
            {
                Invoke(new Action(() =>
                {
                    WWW www = new WWW();
                    #region get
                    // Video answers are keyed by position: child i becomes /preference[i+1], so
                    // the third child fills /preference[3]. If lstNode holds several nodes, each
                    // one writes the same keys and the last one wins.
                    www.PutDataGETMulti("preferences_get", new string[]{
                    "terminals="+camera_num,
                    "type="+PH_VIDEO});
                    var xmlNodeList = www.lstNode;

                    foreach (XmlNode node in xmlNodeList)
                    {
                        for (var i = 0; i < node.ChildNodes.Count; i++)
                        {
                            lstPreferences["/preference[" + Number[i + 1] + "]"] = node.ChildNodes[i].InnerText;
                        }
                    }

                    // Audio children start at key 11. Child 0 becomes /preference[11] and child 8
                    // becomes /preference[19].
                    www.PutDataGETMulti("preferences_get", new string[]{
                    "terminals="+camera_num,
                    "type="+PH_AUDIO});
                    xmlNodeList = www.lstNode;

                    foreach (XmlNode node in xmlNodeList)
                    {
                        for (var i = 0; i < node.ChildNodes.Count; i++)
                        {
                            lstPreferences["/preference[" + Number[i + 11] + "]"] = node.ChildNodes[i].InnerText;
                        }
                    }
                    #endregion

                    #region Video
                    rCameraSetting[camera_num].pcs_protect = lstPreferences["/preference[1]"];
                    rCameraSetting[camera_num].tv_remote = lstPreferences["/preference[2]"];
                    rCameraSetting[camera_num].stand = lstPreferences["/preference[3]"];
                    rCameraSetting[camera_num].wide = lstPreferences["/preference[4]"];
                    rCameraSetting[camera_num].retail = lstPreferences["/preference[5]"];
                    // _DISABLE maps to LP_OFF, _ENABLE maps to LP_IGNORE_EYE, and any other text,
                    // including an empty one, maps to LP_ALL_EYE. The resulting int is used below
                    // as the combo's SelectedIndex.
                    switch (lstPreferences["/preference[6]"])
                    {
                        case Constants._DISABLE:
                            rCameraSetting[camera_num].lunch_protect_mode = (int)LUNCH_PROTECT.LP_OFF;
                            break;
                        case Constants._ENABLE:
                            rCameraSetting[camera_num].lunch_protect_mode = (int)LUNCH_PROTECT.LP_IGNORE_EYE;
                            break;
                        default:
                            rCameraSetting[camera_num].lunch_protect_mode = (int)LUNCH_PROTECT.LP_ALL_EYE;
                            break;
                    }
                    rCameraSetting[camera_num].operation_focus_mode = lstPreferences["/preference[7]"];
                    rCameraSetting[camera_num].absent = lstPreferences["/preference[8]"];
                    rCameraSetting[camera_num].human = lstPreferences["/preference[9]"];
                    rCameraSetting[camera_num].led_barriers = lstPreferences["/preference[10]"];
                    #endregion

                    #region Audio
                    rCameraSetting[camera_num].microphone = lstPreferences["/preference[11]"];
                    rCameraSetting[camera_num].speaker = lstPreferences["/preference[12]"];
                    rCameraSetting[camera_num].operation_sounds = lstPreferences["/preference[13]"];
                    rCameraSetting[camera_num].synthesis_conference = lstPreferences["/preference[14]"];
                    rCameraSetting[camera_num].volume_15 = lstPreferences["/preference[15]"];
                    rCameraSetting[camera_num].input = lstPreferences["/preference[16]"];
                    rCameraSetting[camera_num].conference_guidance_setting = lstPreferences["/preference[17]"];
                    rCameraSetting[camera_num].communication = lstPreferences["/preference[18]"];
                    rCameraSetting[camera_num].volume_19 = lstPreferences["/preference[19]"];
                    #endregion

                    #region Camera[x]
                    // As in applyCameraSetting, a control this form does not have (null) is skipped.
                    _cameraSetting[camera_num].pcs_protect?.SelectedItem = rCameraSetting[camera_num].pcs_protect;
                    _cameraSetting[camera_num].remote_protect?.SelectedItem = rCameraSetting[camera_num].tv_remote;
                    _cameraSetting[camera_num].stand?.SelectedItem = rCameraSetting[camera_num].stand;
                    _cameraSetting[camera_num].wide?.SelectedItem = rCameraSetting[camera_num].wide;
                    _cameraSetting[camera_num].retail?.SelectedItem = rCameraSetting[camera_num].retail;
                    // This one is set by index, not by text, using the mode chosen in the switch
                    // above.
                    _cameraSetting[camera_num].lunch_protect?.SelectedIndex = rCameraSetting[camera_num].lunch_protect_mode;
                    //one screen
                    if (camera_num == (int)CAMERAS.ONE_SCREEN)
                    {
                        this._cameraSetting[camera_num].absent?.SelectedItem = rCameraSetting[camera_num].absent;
                        this._cameraSetting[camera_num].human?.SelectedItem = rCameraSetting[camera_num].human;
                        this._cameraSetting[camera_num].led_barriers?.SelectedItem = rCameraSetting[camera_num].led_barriers;

                    } else //four screen
                    {
                        this._cameraSetting[camera_num].absent?.SelectedItem = rCameraSetting[camera_num].absent;
                        this._cameraSetting[camera_num].human?.SelectedItem = rCameraSetting[camera_num].human;
                        this._cameraSetting[camera_num].led_barriers?.SelectedItem = rCameraSetting[camera_num].led_barriers;
                    }
                    //Microphone
                    _cameraSetting[camera_num].microphone?.SelectedItem = rCameraSetting[camera_num].microphone;
                    _cameraSetting[camera_num].speaker?.SelectedItem = rCameraSetting[camera_num].speaker;
                    _cameraSetting[camera_num].operation_sounds?.SelectedItem = rCameraSetting[camera_num].operation_sounds;
                    _cameraSetting[camera_num].synthesis_conference?.SelectedItem = rCameraSetting[camera_num].synthesis_conference;
                    // The stored text is parsed as a list index: "7" selects the eighth item. Text
                    // that is not a number throws FormatException, and an index past the item
                    // count throws. Either exception stops the reload.
                    _cameraSetting[camera_num].volume_15?.SelectedIndex = Int32.Parse(rCameraSetting[camera_num].volume_15);
                    //One screen
                    if (camera_num == (int)CAMERAS.ONE_SCREEN)
                    {
                        this._cameraSetting[camera_num].input?.SelectedItem = rCameraSetting[camera_num].input;
                    }
                    else //four screen
                    {
                        this._cameraSetting[camera_num].input?.SelectedItem = rCameraSetting[camera_num].input;
                    }

                    _cameraSetting[camera_num].conference_guidance_setting?.SelectedItem = rCameraSetting[camera_num].conference_guidance_setting;
                    _cameraSetting[camera_num].communication?.SelectedItem = rCameraSetting[camera_num].communication;
                    // Follows the same parse-as-index rule as volume_15. An empty selection posted
                    // as "-1" by applyCameraSetting clears the selection here.
                    _cameraSetting[camera_num].volume_19?.SelectedIndex = Int32.Parse(rCameraSetting[camera_num].volume_19);

                    // Cleared for every camera first; the block below checks it again only for
                    // CAM_3 and ONE_SCREEN.
                    _cameraSetting[camera_num].ck_first?.Checked = false;
                    #endregion

                    #region Setting first video
                    // For CAM_3 and ONE_SCREEN, the values just loaded for absent, human and
                    // led_barriers are replaced with _ENABLE. Those rows therefore show enabled
                    // whatever the service returned.
                    if (camera_num == (int)CAMERAS.CAM_3)
                    {
                        _cameraSetting[camera_num].absent?.SelectedItem = Constants._ENABLE;
                        _cameraSetting[camera_num].human?.SelectedItem = Constants._ENABLE;
                        _cameraSetting[camera_num].led_barriers?.SelectedItem = Constants._ENABLE;
                        _cameraSetting[camera_num].ck_first?.Checked = true;
                    }
                    if (camera_num == (int)CAMERAS.ONE_SCREEN)
                    {
                        _cameraSetting[camera_num].absent?.SelectedItem = Constants._ENABLE;
                        _cameraSetting[camera_num].human?.SelectedItem = Constants._ENABLE;
                        _cameraSetting[camera_num].led_barriers?.SelectedItem = Constants._ENABLE;
                        _cameraSetting[camera_num].ck_first?.Checked = true;
                    }
                    #endregion
                }));
            }
        }
        #endregion
        #region Setting camera
        /// <summary>
        /// Reads the rows back, posts video and audio preferences for each of the nine cameras,
        /// then reloads. As in reloadCameraSetting, each step runs through Invoke, so the service
        /// calls execute on the UI thread.
        /// </summary>
        public void applyCameraSetting()
        {
            // First the row controls go back into the records in cameraSettings (CameraRowToRecord,
            // with RowReadContext); a row that cannot be read keeps its record, as in
            // reloadCameraSetting.
            RowReadContext rows = new RowReadContext { resolutions = new Dictionary<string, string>(), mainForm = this };
            for (int camera_num = 0; camera_num < 9; camera_num++)
            {
                // All nine readers share one RowReadContext.
                try { Invoke(new Action(new CameraRowToRecord { cameraIndex = camera_num, context = rows }.CopyToRecord)); } catch { }
            }

            // Created once; each camera overwrites the same keys, so after the loop it holds
            // camera 8's values.
            Dictionary<string, string> lstSetting = new Dictionary<string, string>();
            for (int camera_num = 0; camera_num < 9; camera_num++)
            {
                Invoke(new Action(() =>
                {
                    // A new SOAP object per camera, reused for both the video post and the audio
                    // post.
                    SOAP soapInfo        = new SOAP();

                    #region Save vào biến dữ liệu
                    // For a control that is null, ?.Text yields null. Interpolating null into the
                    // body below produces empty text, so the posted argument becomes "1=".
                    rCameraSetting[camera_num].pcs_protect = _cameraSetting[camera_num].pcs_protect?.Text;
                    rCameraSetting[camera_num].tv_remote = _cameraSetting[camera_num].remote_protect?.Text;
                    rCameraSetting[camera_num].stand = _cameraSetting[camera_num].stand?.Text;
                    rCameraSetting[camera_num].wide = _cameraSetting[camera_num].wide?.Text;
                    rCameraSetting[camera_num].retail = _cameraSetting[camera_num].retail?.Text;

                    // Both LP_IGNORE_EYE and LP_ALL_EYE post _ENABLE. A null control or an index
                    // of -1 matches no case, so lunch_protect keeps whatever the record already
                    // held.
                    switch (this._cameraSetting[camera_num].lunch_protect?.SelectedIndex)
                    {
                        case (int)LUNCH_PROTECT.LP_OFF:
                            rCameraSetting[camera_num].lunch_protect = Constants._DISABLE;
                            break;
                        case (int)LUNCH_PROTECT.LP_IGNORE_EYE:
                            rCameraSetting[camera_num].lunch_protect = Constants._ENABLE;
                            break;
                        case (int)LUNCH_PROTECT.LP_ALL_EYE:
                            rCameraSetting[camera_num].lunch_protect = Constants._ENABLE;
                            break;
                    }

                    rCameraSetting[camera_num].operation_focus_mode = _cameraSetting[camera_num].operation_focus_mode?.Text;

                    //Front system
                    rCameraSetting[camera_num].absent = this._cameraSetting[camera_num].absent?.Text;
                    rCameraSetting[camera_num].human = this._cameraSetting[camera_num].human?.Text;
                    rCameraSetting[camera_num].led_barriers = this._cameraSetting[camera_num].led_barriers?.Text;

                    //Microphone
                    rCameraSetting[camera_num].microphone = _cameraSetting[camera_num].microphone?.Text;
                    rCameraSetting[camera_num].speaker = _cameraSetting[camera_num].speaker?.Text;
                    rCameraSetting[camera_num].operation_sounds = _cameraSetting[camera_num].operation_sounds?.Text;
                    rCameraSetting[camera_num].synthesis_conference = _cameraSetting[camera_num].synthesis_conference?.Text;
                    rCameraSetting[camera_num].input = _cameraSetting[camera_num].input?.Text;
                    // The index is stored as text that reloadCameraSetting parses back: index 7
                    // becomes "7", and no selection becomes "-1".
                    rCameraSetting[camera_num].volume_15 = _cameraSetting[camera_num].volume_15?.SelectedIndex.ToString();
                    rCameraSetting[camera_num].conference_guidance_setting = _cameraSetting[camera_num].conference_guidance_setting?.Text;
                    rCameraSetting[camera_num].communication = _cameraSetting[camera_num].communication?.Text;
                    rCameraSetting[camera_num].volume_19 = _cameraSetting[camera_num].volume_19?.SelectedIndex.ToString();

                    #endregion

                    lstSetting["pcs_protect"] = rCameraSetting[camera_num].pcs_protect;
                    lstSetting["tv_remote"] = rCameraSetting[camera_num].tv_remote;
                    lstSetting["stand"] = rCameraSetting[camera_num].stand;
                    lstSetting["wide"] = rCameraSetting[camera_num].wide;
                    lstSetting["retail"] = rCameraSetting[camera_num].retail;
                    lstSetting["lunch_protect"] = rCameraSetting[camera_num].lunch_protect;
                    lstSetting["operation_focus_mode"] = rCameraSetting[camera_num].operation_focus_mode;
                    lstSetting["absent"] = rCameraSetting[camera_num].absent;
                    lstSetting["human"] = rCameraSetting[camera_num].human;
                    lstSetting["led_barriers"] = rCameraSetting[camera_num].led_barriers;
                    lstSetting["microphone"] = rCameraSetting[camera_num].microphone;
                    lstSetting["speaker"] = rCameraSetting[camera_num].speaker;
                    lstSetting["operation_sounds"] = rCameraSetting[camera_num].operation_sounds;
                    lstSetting["synthesis_conference"] = rCameraSetting[camera_num].synthesis_conference;
                    lstSetting["volume_15"] = rCameraSetting[camera_num].volume_15;
                    lstSetting["input"] = rCameraSetting[camera_num].input;
                    lstSetting["conference_guidance_setting"] = rCameraSetting[camera_num].conference_guidance_setting;
                    lstSetting["communication"] = rCameraSetting[camera_num].communication;
                    lstSetting["volume_19"] = rCameraSetting[camera_num].volume_19;

                    // Video
                    string action = "preferences_post";
                    // The body starts with the terminal number and the video type, then adds keys
                    // 1 to 10 as "key=value" args. For example, pcs_protect goes as
                    // <args>1=value</args>.
                    soapInfo.SOAP_BODY($@"<args1>terminals={camera_num}</args1><args2>type={PH_VIDEO}</args2>");
                    soapInfo.SOAP_BODY($@"<args>{Number[1]}={rCameraSetting[camera_num].pcs_protect}</args><args>{Number[2]}={rCameraSetting[camera_num].tv_remote}</args><args>{Number[3]}={rCameraSetting[camera_num].stand}</args><args>{Number[4]}={rCameraSetting[camera_num].wide}</args><args>{Number[5]}={rCameraSetting[camera_num].retail}</args>");
                    soapInfo.SOAP_BODY($@"<args>{Number[6]}={rCameraSetting[camera_num].lunch_protect}</args><args>{Number[7]}={rCameraSetting[camera_num].operation_focus_mode}</args><args>{Number[8]}={rCameraSetting[camera_num].absent}</args><args>{Number[9]}={rCameraSetting[camera_num].human}</args><args>{Number[10]}={rCameraSetting[camera_num].led_barriers}</args>");

                    WWW www = new WWW();
                    // Build produces the request that is posted for this camera's video
                    // preferences.
                    www.PutDataSOAPMulti(action, soapInfo.Build());

                    soapInfo.Build();

                    // Audio
                    action = "preferences_post";
                    // Audio values use keys 11 to 19, the same offset reloadCameraSetting reads
                    // them back under.
                    soapInfo.SOAP_BODY($@"<args1>terminals={camera_num}</args1><args2>type={PH_AUDIO}</args2>");
                    soapInfo.SOAP_BODY($@"<args>{Number[11]}={rCameraSetting[camera_num].microphone}</args><args>{Number[12]}={rCameraSetting[camera_num].speaker}</args>");
                    soapInfo.SOAP_BODY($@"<args>{Number[13]}={rCameraSetting[camera_num].operation_sounds}</args><args>{Number[14]}={rCameraSetting[camera_num].synthesis_conference}</args><args>{Number[15]}={rCameraSetting[camera_num].volume_15}</args>");
                    soapInfo.SOAP_BODY($@"<args>{Number[16]}={rCameraSetting[camera_num].input}</args><args>{Number[17]}={rCameraSetting[camera_num].conference_guidance_setting}</args><args>{Number[18]}={rCameraSetting[camera_num].communication}</args><args>{Number[19]}={rCameraSetting[camera_num].volume_19}</args>");

                    // Sends the audio request in the same way as the video request above, on the
                    // same WWW instance.
                    www.PutDataSOAPMulti(action, soapInfo.Build());
                    soapInfo.Build();
                }));
            }

            // Runs after all nine posts, outside any Invoke, so its own Invoke calls marshal to
            // the UI thread again and the form shows what the service returns.
            reloadCameraSetting();
        }
        #endregion
    }
}

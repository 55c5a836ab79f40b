using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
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
        PasswordConnectionInfo ci;

        private bool _bool_select;
        private string[] onFilenames;
        private string[] offFilenames;
        public bool bolinputend;
        private string _IP;
        private string currentTime;
        private bool isDownFinsh;
        private int _int_GetCall;
        private HashSet<string> XS;
        private HashSet<string> XG;
        private HashSet<string> XM;
        private HashSet<string> XG_1;
        private HashSet<string> XG_2;
        private HashSet<string> XG_3;

        private Control[] garder_control;

        private IContainer components;
        private TextBox textBox1;
        private TextBox textBox2;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private NumericUpDown numericUpDown3;
        private TextBox textBox7;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private TextBox textBox8;
        private TextBox textBox9;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private TextBox textBox10;
        private NumericUpDown numericUpDown4;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox13;
        private NumericUpDown numericUpDown5;
        private NumericUpDown numericUpDown6;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox16;
        private ComboBox comboBox5;
        private ComboBox comboBox6;
        private TextBox textBox17;
        private NumericUpDown numericUpDown7;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private NumericUpDown numericUpDown8;
        private NumericUpDown numericUpDown9;
        private TextBox textBox21;
        private TextBox textBox22;
        private TextBox textBox23;
        private ComboBox comboBox7;
        private ComboBox comboBox8;
        private TextBox textBox24;
        private NumericUpDown numericUpDown10;
        private TextBox textBox25;
        private TextBox textBox26;
        private TextBox textBox27;
        private NumericUpDown numericUpDown11;
        private NumericUpDown numericUpDown12;
        private TextBox textBox28;
        private TextBox textBox29;
        private TextBox textBox30;
        private ComboBox comboBox9;
        private ComboBox comboBox10;
        private TextBox textBox31;
        private NumericUpDown numericUpDown13;
        private TextBox textBox32;
        private TextBox textBox33;
        private TextBox textBox34;
        private NumericUpDown numericUpDown14;
        private NumericUpDown numericUpDown15;
        private TextBox textBox35;
        private TextBox textBox36;
        private TextBox textBox37;
        private ComboBox comboBox11;
        private ComboBox comboBox12;
        private TextBox textBox38;
        private NumericUpDown numericUpDown16;
        private TextBox textBox39;
        private TextBox textBox40;
        private TextBox textBox41;
        private NumericUpDown numericUpDown17;
        private NumericUpDown numericUpDown18;
        private TextBox textBox42;
        private TextBox textBox43;
        private TextBox textBox44;
        private ComboBox comboBox13;
        private ComboBox comboBox14;
        private TextBox textBox45;
        private NumericUpDown numericUpDown19;
        private TextBox textBox46;
        private TextBox textBox47;
        private TextBox textBox48;
        private NumericUpDown numericUpDown20;
        private NumericUpDown numericUpDown21;
        private TextBox textBox49;
        private TextBox textBox50;
        private TextBox textBox51;
        private ComboBox comboBox15;
        private ComboBox comboBox16;
        private TextBox textBox52;
        private NumericUpDown numericUpDown22;
        private TextBox textBox53;
        private TextBox textBox54;
        private TextBox textBox55;
        private NumericUpDown numericUpDown23;
        private NumericUpDown numericUpDown24;
        private TextBox textBox56;
        private TextBox textBox57;
        private TextBox textBox58;
        private ComboBox comboBox17;
        private ComboBox comboBox18;
        private TextBox textBox59;
        private NumericUpDown numericUpDown25;
        private TextBox textBox60;
        private TextBox textBox61;
        private TextBox textBox62;
        private NumericUpDown numericUpDown26;
        private NumericUpDown numericUpDown27;
        private TextBox textBox63;
        private TextBox textBox64;
        internal TextBox textBox65;
        internal TextBox textBox66;
        internal TextBox textBox67;
        internal TextBox textBox68;
        internal TextBox textBox69;
        internal TextBox textBox70;
        internal TextBox textBox71;
        internal TextBox textBox72;
        internal TextBox textBox73;
        internal TextBox textBox74;
        internal TextBox textBox75;
        internal TextBox textBox76;
        internal TextBox textBox77;
        internal TextBox textBox78;
        internal TextBox textBox79;
        internal TextBox textBox80;
        internal TextBox textBox81;
        internal TextBox textBox82;

        private ErrorProvider errorProvider1;
        private ImageList imageList1;
        private ToolTip toolTip1;
        private Button button1;
        private Label label1;
        private Label label2;
        private Button button2;
        private Label label3;
        private Button button3;
        private Label label4;
        private GroupBox groupBox1;
        private ComboBox comboBox19;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private ComboBox comboBox20;
        private ComboBox comboBox21;
        private ComboBox comboBox22;
        private ComboBox comboBox23;
        private ComboBox comboBox24;
        private ComboBox comboBox25;
        private ComboBox comboBox26;
        private ComboBox comboBox27;
        private ComboBox comboBox28;
        private ComboBox comboBox29;
        private ComboBox comboBox30;
        private ComboBox comboBox31;
        private ComboBox comboBox32;
        private ComboBox comboBox33;
        private ComboBox comboBox34;
        private Label label21;
        private Button button4;
        private Label label22;
        private Button button5;
        private Button button6;
        private Label label23;
        private GroupBox groupBox2;
        private ComboBox comboBox35;
        private ComboBox comboBox36;
        private ComboBox comboBox37;
        private ComboBox comboBox38;
        private ComboBox comboBox39;
        private ComboBox comboBox40;
        private ComboBox comboBox41;
        private ComboBox comboBox42;
        private ComboBox comboBox43;
        private ComboBox comboBox44;
        private ComboBox comboBox45;
        private ComboBox comboBox46;
        private ComboBox comboBox47;
        private ComboBox comboBox48;
        private ComboBox comboBox49;
        private ComboBox comboBox50;
        private ComboBox comboBox51;
        private ComboBox comboBox52;
        private ComboBox comboBox53;
        private ComboBox comboBox54;
        private ComboBox comboBox55;
        private ComboBox comboBox56;
        private ComboBox comboBox57;
        private ComboBox comboBox58;
        private ComboBox comboBox59;
        private ComboBox comboBox60;
        private ComboBox comboBox61;
        private ComboBox comboBox62;
        private ComboBox comboBox63;
        private ComboBox comboBox64;
        private ComboBox comboBox65;
        private ComboBox comboBox66;
        private ComboBox comboBox67;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Button button7;
        private Label label31;
        private Button button8;
        private Label label32;
        private Button button9;
        private Button button10;
        private Label label33;
        private Button button11;
        private Label label34;
        private Button button12;
        private Button button13;
        private Button button14;
        private GroupBox groupBox3;
        private ComboBox comboBox68;
        private GroupBox groupBox4;
        private CheckBox checkBox1;
        private Label label35;
        private Button button15;
        private Button button16;
        private Label label36;
        private Label label37;
        private Label label38;
        private TextBox textBox83;
        private Label label39;
        private TextBox textBox84;
        private Label label40;
        private TextBox textBox85;
        private TextBox textBox86;
        private GroupBox groupBox5;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Button button17;
        private ComboBox comboBox69;
        private ComboBox comboBox70;
        private ComboBox comboBox71;
        private ComboBox comboBox72;
        private ComboBox comboBox73;
        private ComboBox comboBox74;
        private Label label47;
        private Button button18;
        private Button button19;
        private TextBox textBox87;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private ComboBox comboBox75;
        private ComboBox comboBox76;
        private ComboBox comboBox77;
        private GroupBox groupBox6;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private ComboBox comboBox78;
        private ComboBox comboBox79;
        private ComboBox comboBox80;
        private ComboBox comboBox81;
        private GroupBox groupBox7;
        private ComboBox comboBox82;
        private GroupBox groupBox8;
        private ComboBox comboBox83;
        private GroupBox groupBox9;
        private ComboBox comboBox84;
        private GroupBox groupBox10;
        private ComboBox comboBox85;
        private GroupBox groupBox11;
        private ComboBox comboBox86;
        private GroupBox groupBox12;
        private Button button20;
        private Button button21;
        private TextBox textBox88;
        private TextBox textBox89;
        private Button button22;
        private Button button23;
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private Button button24;
        private Button button25;
        private Button button26;
        private Button button27;
        private Button button28;
        private Button button29;
        private Button button30;
        private Label label56;
        private BackgroundWorker backgroundWorker1;
        private Button button31;
        private BackgroundWorker backgroundWorker2;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Button button32;

        private string USERNAME = pa.sq.B();
        private string Pass = pa.sq.b();
        /// <summary>
        /// Nine entries, indexed by the camera loop counter 0 to 8 in both reload and apply.
        /// </summary>
        camera_setting[] rCameraSetting = new camera_setting[9];
        camera_setting2[] _cameraSetting = new camera_setting2[9];
        string PH_AUDIO = pa.sq.C();
        string PH_VIDEO = pa.sq.C();
        private bool[] OpenClose_data = new bool[6];
        #endregion

        /// <summary>
        /// The window title comes from pa.sq, not from the designer.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            this.Text = pa.sq.c();
        }
        #region Convert string to array of characters in utf8 format
        /// <summary>
        /// Copies a blittable struct into a byte array the size Marshal.SizeOf reports. The
        /// unmanaged buffer is only scratch space and is freed before returning.
        /// </summary>
        public byte[] StructureToBytes<Type>(Type obj)
        {
            int size = Marshal.SizeOf(typeof(Type));
            IntPtr structPtr = Marshal.AllocHGlobal(size);

            // fDeleteOld is false because the buffer was just allocated and holds no earlier
            // structure whose owned memory would need releasing.
            Marshal.StructureToPtr(obj, structPtr, false);
            byte[] bytes = new byte[size];
            Marshal.Copy(structPtr, bytes, 0, size);
            Marshal.FreeHGlobal(structPtr);
            return bytes;
        }

        /// <summary>
        /// Reverse of StructureToBytes. bytes must hold at least Marshal.SizeOf(Type) bytes, or
        /// Marshal.Copy throws. Extra trailing bytes are ignored.
        /// </summary>
        public Type BytesToStructure<Type>(byte[] bytes)
        {
            int size = Marshal.SizeOf(typeof(Type));
            IntPtr structPtr = Marshal.AllocHGlobal(size);

            Marshal.Copy(bytes, 0, structPtr, size);
            Type obj = (Type)Marshal.PtrToStructure(structPtr, typeof(Type));
            Marshal.FreeHGlobal(structPtr);
            return obj;
        }
        #endregion
        #region Get configuration files
        /// <summary>
        /// Runs off the UI thread. It downloads the eight configuration files into one local
        /// folder. isDownFinsh and _int_GetCall change only when every download has succeeded.
        /// </summary>
        public void GetConfigurationFiles()
        {
            ScpClient client = null;
            try
            {
                using (client = new ScpClient(ci))
                {
                    // The target folder is created before connecting, because ScpClient.Download
                    // into a DirectoryInfo expects the directory to exist. It is the same folder
                    // for all eight files.
                    Directory.CreateDirectory(tp + pa.sq.D());
                    client.Connect();
                    client.Download(tn, new DirectoryInfo(tp + pa.sq.D()));
                    client.Download(to, new DirectoryInfo(tp + pa.sq.D()));
                    client.Download(tj, new DirectoryInfo(tp + pa.sq.D()));
                    client.Download(tk, new DirectoryInfo(tp + pa.sq.D()));
                    client.Download(tl, new DirectoryInfo(tp + pa.sq.D()));
                    client.Download(tm, new DirectoryInfo(tp + pa.sq.D()));
                    client.Download(tr, new DirectoryInfo(tp + pa.sq.D()));
                    client.Download(ts, new DirectoryInfo(tp + pa.sq.D()));
                    client.Disconnect();

                    // Counts completed downloads. An exception partway through leaves the count
                    // unchanged.
                    _int_GetCall++;
                }

                isDownFinsh = true;
            }
            catch (Exception)
            {
                bolinputend = true;
                // Invoke marshals back to the UI thread, since this method runs on a worker and
                // ReturnMainscreen touches controls.
                this.Invoke(new Action(ReturnMainscreen));
            }
        }
        #endregion
        #region Upload configuration files
        /// <summary>
        /// Runs off the UI thread. It uploads the eight files from the folder named by currentTime
        /// under tp, then runs a remote command and a shell step through a second SSH connection.
        /// Success or failure is always reported through Invoke, and bolinputend is set in both
        /// paths.
        /// </summary>
        public void PutConfigurationFiles()
        {
            ScpClient client = null;
            SshClient shesshClientll = null;
            Stopwatch sw = new Stopwatch();
            try
            {
                using (client = new ScpClient(ci))
                {
                    using (shesshClientll = new SshClient(ci))
                    {
                        _progressBar progress = new _progressBar();
                        progress.progressform = this;

                        client.Connect();
                        shesshClientll.Connect();
                        // Local source is tp + currentTime + file name. currentTime must already
                        // name the backup being restored, or FileInfo points at a missing file and
                        // the upload throws.
                        client.Upload(new FileInfo(tp + currentTime + tn), tn);
                        client.Upload(new FileInfo(tp + currentTime + to), to);
                        client.Upload(new FileInfo(tp + currentTime + tj), tj);
                        client.Upload(new FileInfo(tp + currentTime + tk), tk);
                        client.Upload(new FileInfo(tp + currentTime + tl), tl);
                        client.Upload(new FileInfo(tp + currentTime + tm), tm);
                        client.Upload(new FileInfo(tp + currentTime + tr), tr);
                        client.Upload(new FileInfo(tp + currentTime + ts), ts);

                        // The remote command runs only after all eight uploads have finished, so
                        // the terminal acts on the complete new set of files.
                        var cmdCopy = shesshClientll.CreateCommand(pa.sq.d());
                        cmdCopy.Execute();
                        // The shell stream opens after the command has executed. ReadBash then
                        // waits on it for the expected text before the progress bar is reset.
                        ShellStream _shellStream = shesshClientll.CreateShellStream(pa.sq.E(), 80, 24, 800, 600, 1024);

                        ReadBash(_shellStream, pa.sq.e());

                        progress.progressval = 0;
                        this.Invoke(new Action(progress.progressfunc));
                        sw.Restart();
                        // Busy-waits until one second has passed on the stopwatch, which gives the
                        // terminal a moment after the shell step before disconnecting.
                        do
                        {
                            if (sw.Elapsed > TimeSpan.FromSeconds(40))
                            {
                                sw.Stop();
                                throw new Exception();
                            }
                        } while (sw.Elapsed <= TimeSpan.FromSeconds(1));

                        sw.Stop();
                        client.Disconnect();
                        shesshClientll.Disconnect();
                        client = null;
                        bolinputend = true;
                        // Short pause before the success message, after both connections are
                        // closed.
                        Thread.Sleep(300);
                        this.Invoke(new Action(UploadSuccessfully));
                    }
                }
            }
            catch (Exception)
            {
                sw.Stop();
                client = null;
                bolinputend = true;
                this.Invoke(new Action(UploadErrorFailed));
            }
        }
        #endregion
        #region Convert string to array of characters in utf8 format
        /// <summary>
        /// Decodes a fixed-size UTF-8 buffer and drops the trailing NUL padding. For example, 61 62
        /// 00 00 gives "ab".
        /// </summary>
        public static string UTF8Str(byte[] strArr)
        {
            return Encoding.UTF8.GetString(strArr, 0, strArr.Length).TrimEnd('\0');
        }

        /// <summary>
        /// Encodes str as UTF-8 into a buffer of exactly length bytes. A shorter string is
        /// zero-padded, so "abc" with length 5 gives 61 62 63 00 00. A longer one is cut at length
        /// bytes, which can split a multi-byte character. An empty string gives all zeros.
        /// </summary>
        public static Byte[] UTF8Byte(string str, int length)
        {
            Byte[] buffer = new byte[length];
            Byte[] b = Encoding.UTF8.GetBytes(str);
            Array.Copy(b, buffer, Math.Min(b.Length, length));
            return buffer;
        }
        #endregion
        #region Get camera setting information

        /// <summary>
        /// Reads video and audio preferences for the nine cameras from the web service and shows
        /// them in the per-camera controls. Each camera runs inside Invoke, so both the web calls
        /// and the control updates happen on the UI thread.
        /// </summary>
        public void reloadCameraSetting()
        {
            // One dictionary is shared by all cameras. A key the service does not return for a
            // camera keeps the previous camera's value. On the first camera, a missing key throws
            // KeyNotFoundException.
            Dictionary<string, string> lstPreferences = new Dictionary<string, string>();
            for (int camera_num = 0; camera_num < 9; camera_num++)
            {
                // Invoke is synchronous, so the lambda reads camera_num before the loop advances.
                // Switching to BeginInvoke would let the lambdas see a later, even out-of-range,
                // index.
                Invoke(new Action(() =>
                {
                    WWW www = new WWW();
                    #region get
                    www.PutDataGETMulti("preferences_get", new string[]{
                    "terminals="+camera_num,
                    "type="+PH_VIDEO});
                    var xmlNodeList = www.lstNode;

                    foreach (XmlNode tr in xmlNodeList)
                    {
                        for (var i = 0; i < tr.ChildNodes.Count; i++)
                        {
                            // Video child nodes map in order to preference keys 1 through 10,
                            // taken from Number[i + 1].
                            lstPreferences["/preference[" + Number[i + 1] + "]"] = tr.ChildNodes[i].InnerText;
                        }
                    }

                    www.PutDataGETMulti("preferences_get", new string[]{
                    "terminals="+camera_num,
                    "type="+PH_AUDIO});
                    xmlNodeList = www.lstNode;

                    foreach (XmlNode tr in xmlNodeList)
                    {
                        for (var i = 0; i < tr.ChildNodes.Count; i++)
                        {
                            // Audio child nodes are offset by 11, so the first audio value lands
                            // on key 11. Video and audio therefore never share a key.
                            lstPreferences["/preference[" + Number[i + 11] + "]"] = tr.ChildNodes[i].InnerText;
                        }
                    }
                    #endregion

                    #region Video
                    rCameraSetting[camera_num].pcs_protect = lstPreferences["/preference[1]"];
                    rCameraSetting[camera_num].tv_remote = lstPreferences["/preference[2]"];
                    rCameraSetting[camera_num].stand = lstPreferences["/preference[3]"];
                    rCameraSetting[camera_num].wide = lstPreferences["/preference[4]"];
                    rCameraSetting[camera_num].retail = lstPreferences["/preference[5]"];
                    // Three-way mapping from the device text: "disable" gives LP_OFF and "enable"
                    // gives LP_IGNORE_EYE. Any other text, including an unexpected one, falls to
                    // LP_ALL_EYE.
                    switch (lstPreferences["/preference[6]"])
                    {
                        case "disable":
                            rCameraSetting[camera_num].lunch_protect_mode = (int)LUNCH_PROTECT.LP_OFF;
                            break;
                        case "enable":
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
                    _cameraSetting[camera_num].pcs_protect.SelectedItem = rCameraSetting[camera_num].pcs_protect;
                    _cameraSetting[camera_num].remote_protect.SelectedItem = rCameraSetting[camera_num].tv_remote;
                    _cameraSetting[camera_num].stand.SelectedItem = rCameraSetting[camera_num].stand;
                    _cameraSetting[camera_num].wide.SelectedItem = rCameraSetting[camera_num].wide;
                    _cameraSetting[camera_num].retail.SelectedItem = rCameraSetting[camera_num].retail;
                    // The mode number is used directly as a combo index, so the LUNCH_PROTECT
                    // values must match the item order in lunch_protect.
                    _cameraSetting[camera_num].lunch_protect.SelectedIndex = rCameraSetting[camera_num].lunch_protect_mode;
                    //one screen
                    if (camera_num == (int)CAMERAS.ONE_SCREEN)
                    {
                        this._cameraSetting[camera_num].absent.SelectedItem = rCameraSetting[camera_num].absent;
                        this._cameraSetting[camera_num].human.SelectedItem = rCameraSetting[camera_num].human;
                        this._cameraSetting[camera_num].led_barriers.SelectedItem = rCameraSetting[camera_num].led_barriers;

                    } else //four screen
                    {
                        this._cameraSetting[camera_num].absent.SelectedItem = rCameraSetting[camera_num].absent;
                        this._cameraSetting[camera_num].human.SelectedItem = rCameraSetting[camera_num].human;
                        this._cameraSetting[camera_num].led_barriers.SelectedItem = rCameraSetting[camera_num].led_barriers;
                    }
                    //Microphone
                    _cameraSetting[camera_num].microphone.SelectedItem = rCameraSetting[camera_num].microphone;
                    _cameraSetting[camera_num].speaker.SelectedItem = rCameraSetting[camera_num].speaker;
                    _cameraSetting[camera_num].operation_sounds.SelectedItem = rCameraSetting[camera_num].operation_sounds;
                    _cameraSetting[camera_num].synthesis_conference.SelectedItem = rCameraSetting[camera_num].synthesis_conference;
                    // Int32.Parse throws on non-numeric text. The number becomes a combo index, so
                    // it must lie within the item count of volume_15. The same rule holds for
                    // volume_19.
                    _cameraSetting[camera_num].volume_15.SelectedIndex = Int32.Parse(rCameraSetting[camera_num].volume_15);
                    //One screen
                    if (camera_num == (int)CAMERAS.ONE_SCREEN)
                    {
                        this._cameraSetting[camera_num].input.SelectedItem = rCameraSetting[camera_num].input;
                    }
                    else //four screen
                    {
                        this._cameraSetting[camera_num].input.SelectedItem = rCameraSetting[camera_num].input;
                    }

                    _cameraSetting[camera_num].conference_guidance_setting.SelectedItem = rCameraSetting[camera_num].conference_guidance_setting;
                    _cameraSetting[camera_num].communication.SelectedItem = rCameraSetting[camera_num].communication;
                    _cameraSetting[camera_num].volume_19.SelectedIndex = Int32.Parse(rCameraSetting[camera_num].volume_19);

                    // Cleared here for every camera, then set again below only for the cameras
                    // treated as first video.
                    _cameraSetting[camera_num].ck_first.Checked = false;
                    #endregion

                    #region Setting first video
                    // For CAM_3 and ONE_SCREEN, these three settings are forced to enabled after
                    // the device values have been loaded. The screen therefore shows enabled for
                    // them whatever the terminal returned.
                    if (camera_num == (int)CAMERAS.CAM_3)
                    {
                        _cameraSetting[camera_num].absent.SelectedItem = Constants._ENABLE;
                        _cameraSetting[camera_num].human.SelectedItem = Constants._ENABLE;
                        _cameraSetting[camera_num].led_barriers.SelectedItem = Constants._ENABLE;
                        _cameraSetting[camera_num].ck_first.Checked = true;
                    }
                    if (camera_num == (int)CAMERAS.ONE_SCREEN)
                    {
                        _cameraSetting[camera_num].absent.SelectedItem = Constants._ENABLE;
                        _cameraSetting[camera_num].human.SelectedItem = Constants._ENABLE;
                        _cameraSetting[camera_num].led_barriers.SelectedItem = Constants._ENABLE;
                        _cameraSetting[camera_num].ck_first.Checked = true;
                    }
                    #endregion
                }));
            }
        }
        #endregion
        #region Setting camera
        /// <summary>
        /// Reads the controls for each of the nine cameras, posts video and then audio preferences
        /// to the web service, and finally reloads everything from the device. Like the reload,
        /// each camera runs synchronously on the UI thread through Invoke.
        /// </summary>
        public void applyCameraSetting()
        {
            Dictionary<string, string> lstSetting = new Dictionary<string, string>();
            for (int camera_num = 0; camera_num < 9; camera_num++)
            {
                Invoke(new Action(() =>
                {
                    SOAP soapInfo        = new SOAP();

                    #region Save vào biến dữ liệu
                    // The null-conditional means an absent control yields null, which is then sent
                    // as an empty value in the request text.
                    rCameraSetting[camera_num].pcs_protect = _cameraSetting[camera_num].pcs_protect?.Text;
                    rCameraSetting[camera_num].tv_remote = _cameraSetting[camera_num].remote_protect?.Text;
                    rCameraSetting[camera_num].stand = _cameraSetting[camera_num].stand?.Text;
                    rCameraSetting[camera_num].wide = _cameraSetting[camera_num].wide?.Text;
                    rCameraSetting[camera_num].retail = _cameraSetting[camera_num].retail?.Text;

                    // Both eye modes post the same enabled value, so LP_IGNORE_EYE and LP_ALL_EYE
                    // cannot be told apart after a round trip. With no selection (-1),
                    // lunch_protect keeps whatever value it held before.
                    switch (this._cameraSetting[camera_num].lunch_protect.SelectedIndex)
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
                    // The selected index is sent, not the text. With no selection this sends "-1".
                    rCameraSetting[camera_num].volume_15 = _cameraSetting[camera_num].volume_15.SelectedIndex.ToString();
                    rCameraSetting[camera_num].conference_guidance_setting = _cameraSetting[camera_num].conference_guidance_setting?.Text;
                    rCameraSetting[camera_num].communication = _cameraSetting[camera_num].communication?.Text;
                    rCameraSetting[camera_num].volume_19 = _cameraSetting[camera_num].volume_19.SelectedIndex.ToString();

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
                    // The first body fragment addresses the camera and the preference type. The
                    // fragments that follow carry numbered key=value pairs in the same 1 to 10
                    // numbering the reload reads back.
                    soapInfo.SOAP_BODY($@"<args1>terminals={camera_num}</args1><args2>type={PH_VIDEO}</args2>");
                    soapInfo.SOAP_BODY($@"<args>{Number[1]}={rCameraSetting[camera_num].pcs_protect}</args><args>{Number[2]}={rCameraSetting[camera_num].tv_remote}</args><args>{Number[3]}={rCameraSetting[camera_num].stand}</args><args>{Number[4]}={rCameraSetting[camera_num].wide}</args><args>{Number[5]}={rCameraSetting[camera_num].retail}</args>");
                    soapInfo.SOAP_BODY($@"<args>{Number[6]}={rCameraSetting[camera_num].lunch_protect}</args><args>{Number[7]}={rCameraSetting[camera_num].operation_focus_mode}</args><args>{Number[8]}={rCameraSetting[camera_num].absent}</args><args>{Number[9]}={rCameraSetting[camera_num].human}</args><args>{Number[10]}={rCameraSetting[camera_num].led_barriers}</args>");

                    WWW www = new WWW();
                    www.PutDataSOAPMulti(action, soapInfo.Build());

                    // Build is called again before the audio fragments are added. The same SOAP
                    // object carries both requests, so this order must stay as it is.
                    soapInfo.Build();

                    // Audio
                    action = "preferences_post";
                    soapInfo.SOAP_BODY($@"<args1>terminals={camera_num}</args1><args2>type={PH_AUDIO}</args2>");
                    // Audio uses keys 11 to 19, matching the offset used when reading preferences
                    // back.
                    soapInfo.SOAP_BODY($@"<args>{Number[11]}={rCameraSetting[camera_num].microphone}</args><args>{Number[12]}={rCameraSetting[camera_num].speaker}</args>");
                    soapInfo.SOAP_BODY($@"<args>{Number[13]}={rCameraSetting[camera_num].operation_sounds}</args><args>{Number[14]}={rCameraSetting[camera_num].synthesis_conference}</args><args>{Number[15]}={rCameraSetting[camera_num].volume_15}</args>");
                    soapInfo.SOAP_BODY($@"<args>{Number[16]}={rCameraSetting[camera_num].input}</args><args>{Number[17]}={rCameraSetting[camera_num].conference_guidance_setting}</args><args>{Number[18]}={rCameraSetting[camera_num].communication}</args><args>{Number[19]}={rCameraSetting[camera_num].volume_19}</args>");

                    www.PutDataSOAPMulti(action, soapInfo.Build());
                    soapInfo.Build();
                }));
            }

            // Reloading after the posts refreshes the controls with what the terminal now reports,
            // including the forced values for CAM_3 and ONE_SCREEN.
            reloadCameraSetting();
        }
        #endregion
    }
}

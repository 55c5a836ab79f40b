using System;
using System.Reflection;
using System.Diagnostics;
using System.Collections.Generic;
using System.IO.Ports;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Runtime.InteropServices;
using System.Threading;
using Renci.SshNet;
using Renci.SshNet.Sftp;

namespace SOLNEFEN
{
    public partial class frmMain : Form
    {
        public void textboxinput()
        {
            // This runs on a worker thread, so every control change below goes through Invoke.
            // Each section leaves ip_info empty for the next one, because Dictionary.Add throws on
            // a key it already holds.
            List<Control> allList = GetAllControls<Control>(this);
            Dictionary<string, string> ip_info = new Dictionary<string, string>();

            using (var sshclient = new SshClient(ta))
            {
                sshclient.HostKeyReceived += CheckHostKey;
                sshclient.Connect();

                try
                {
                    // The two camera files must each hold 9 fixed-size records laid end to end.
                    // Any read or parse failure lands in the empty catch below, so nothing here
                    // stops the SSH sections that follow.
                    var bytes = File.ReadAllBytes(defaultpath + th + PCIDpath);
                    var bytes2 = File.ReadAllBytes(defaultpath + th + cameraIDpath);

                    int size = Marshal.SizeOf(typeof(camera_setting));
                    int size2 = Marshal.SizeOf(typeof(camera_setting2));

                    // Record i starts at byte size * i. If size were 40, record 3 would cover
                    // bytes 120 to 159. A short file makes Take return fewer bytes, and the
                    // resulting exception skips reloadCameraSetting.
                    for (int i = 0; i < 9; i++)
                    {
                        tt[i] = this.BytesToStructure<camera_setting>(bytes.Skip(size * i).Take(size).ToArray());
                        tu[i] = this.BytesToStructure<camera_setting2>(bytes2.Skip(size2 * i).Take(size2).ToArray());
                    }

                    // This only runs when both files were read and all 18 records converted.
                    // Otherwise the arrays keep whatever they held before.
                    reloadCameraSetting();
                }
                catch
                {
                }

                // The 32 entries map "0" to "31" onto themselves, so a channel value from the
                // device selects the matching item directly.
                using (var sshcmd = sshclient.CreateCommand(StringEnum.ANISNameValue.F() + kpmpath))
                {
                    var data = sshcmd.Execute();
                    tc = data.Split('\n');
                    for (int _ich = 0; _ich < 32; _ich++)
                    {
                        ip_info.Add(_ich.ToString(), _ich.ToString());
                    }

                    // Length - 1 skips the last element, which is the empty string left after a
                    // trailing newline in the command output.
                    for (int i = 0; i < tc.Length - 1; i++)
                    {
                        td = tc[i].Split(',');
                        // The same combo box is rebound on every column. Only the last column's
                        // value stays selected.
                        for (int _ichip = 0; _ichip < td.Length; _ichip++)
                        {
                            Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.f(), true);
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(ip_info, null)));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = td[_ichip]));
                        }
                    }
                    // Cleared so the next section can Add its own keys without a duplicate-key
                    // exception.
                    ip_info.Clear();
                }

                using (var sshcmd = sshclient.CreateCommand(StringEnum.ANISNameValue.F() + rackpath))
                {
                    var data = sshcmd.Execute();
                    tc = data.Split('\n');
                    // Invoke blocks until the delegate has run, so the captured i still has the
                    // current iteration's value. Each line overwrites the text, and only the last
                    // one before the trailing empty element is kept.
                    for (int i = 0; i < tc.Length - 1; i++)
                    {
                        Invoke(new Action(() =>
                        {
                            this.Controls.Find("tvLogo", true)[0].Text = tc[i];
                        }));
                    }
                }

                using (var sshcmd = sshclient.CreateCommand(StringEnum.ANISNameValue.G()))
                {
                    // Keys are display text and values are what the device reports. SelectedValue
                    // below matches against the values.
                    ip_info.Add(StringEnum.ANISNameValue.g(), StringEnum.ANISNameValue.H());
                    ip_info.Add(StringEnum.ANISNameValue.h(), StringEnum.ANISNameValue.I());
                    ip_info.Add(StringEnum.ANISNameValue.i(), StringEnum.ANISNameValue.J());
                    ip_info.Add(StringEnum.ANISNameValue.j(), StringEnum.ANISNameValue.K());
                    ip_info.Add(StringEnum.ANISNameValue.k(), StringEnum.ANISNameValue.L());
                    ip_info.Add(StringEnum.ANISNameValue.l(), StringEnum.ANISNameValue.M());
                    ip_info.Add(StringEnum.ANISNameValue.m(), StringEnum.ANISNameValue.N());
                    ip_info.Add(StringEnum.ANISNameValue.n(), StringEnum.ANISNameValue.O());
                    ip_info.Add(StringEnum.ANISNameValue.o(), StringEnum.ANISNameValue.P());
                    ip_info.Add(StringEnum.ANISNameValue.p(), StringEnum.ANISNameValue.Q());
                    ip_info.Add(StringEnum.ANISNameValue.q(), StringEnum.ANISNameValue.R());
                    ip_info.Add(StringEnum.ANISNameValue.r(), StringEnum.ANISNameValue.S());
                    ip_info.Add(StringEnum.ANISNameValue.s(), StringEnum.ANISNameValue.T());
                    ip_info.Add(StringEnum.ANISNameValue.t(), StringEnum.ANISNameValue.U());
                    ip_info.Add(StringEnum.ANISNameValue.u(), StringEnum.ANISNameValue.V());
                    ip_info.Add(StringEnum.ANISNameValue.v(), StringEnum.ANISNameValue.W());

                    // The command runs only after ip_info is filled, but the order does not matter
                    // for the output. It matters only that the dictionary is ready before binding.
                    var data = sshcmd.Execute();
                    tc = data.Split('\n');
                    for (int i = 0; i < tc.Length - 1; i++)
                    {
                        td = tc[i].Split(',');
                        for (int iadv = 0; iadv < td.Length; iadv++)
                        {
                            Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.w(), true);
                            Invoke(new Action(() => ((ComboBox)(arrCbCh[0])).DataSource = new BindingSource(ip_info, null)));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = td[iadv]));
                        }
                    }

                    ip_info.Clear();
                }

                using (var sshcmd = sshclient.CreateCommand(StringEnum.ANISNameValue.X()))
                {
                    ip_info.Add(StringEnum.ANISNameValue.x(), StringEnum.ANISNameValue.I());
                    ip_info.Add(StringEnum.ANISNameValue.Y(), StringEnum.ANISNameValue.H());

                    #region Zone
                    // This output has a fixed line layout. Line 0 holds the zone values, lines 1
                    // to 6 the face channels, 7 MIS_IO, 8 RS485, 9 RS485 display, and 10 the
                    // button state. Output with fewer lines throws IndexOutOfRange, and no catch
                    // here handles it.
                    var data = sshcmd.Execute();
                    tc = data.Split('\n');
                    td = tc[0].Split(',');
                    for (int j = 0; j < td.Length; j++)
                    {
                        // Control names carry a 1-based suffix. Column j feeds the box numbered j
                        // + 1.
                        Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.y() + (j + 1).ToString(), true);
                        Invoke(new Action(() => ((ComboBox)(arrCbCh[0])).DataSource = new BindingSource(ip_info, null)));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = td[j]));
                    }
                    #endregion

                    ip_info.Clear();

                    #region FaceChannel
                    // Here key and value are the same string, so the displayed text equals the
                    // stored value.
                    ip_info.Add(StringEnum.ANISNameValue.I(), StringEnum.ANISNameValue.I());
                    ip_info.Add(StringEnum.ANISNameValue.J(), StringEnum.ANISNameValue.J());
                    ip_info.Add(StringEnum.ANISNameValue.K(), StringEnum.ANISNameValue.K());
                    ip_info.Add(StringEnum.ANISNameValue.L(), StringEnum.ANISNameValue.L());
                    ip_info.Add(StringEnum.ANISNameValue.M(), StringEnum.ANISNameValue.M());
                    ip_info.Add(StringEnum.ANISNameValue.N(), StringEnum.ANISNameValue.N());
                    ip_info.Add(StringEnum.ANISNameValue.O(), StringEnum.ANISNameValue.O());
                    ip_info.Add(StringEnum.ANISNameValue.P(), StringEnum.ANISNameValue.P());
                    ip_info.Add(StringEnum.ANISNameValue.Q(), StringEnum.ANISNameValue.Q());

                    // Lines 1 to 6 map to the row number in the control name. Column iadv maps to
                    // the 1-based column suffix.
                    for (int i = 1; i < 7; i++)
                    {
                        td = tc[i].Split(',');
                        for (int iadv = 0; iadv < td.Length; iadv++)
                        {
                            Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.Z() + i + StringEnum.ANISNameValue.z() + (iadv + 1).ToString(), true);
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(ip_info, null)));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = td[iadv]));
                        }
                    }
                    #endregion

                    ip_info.Clear();

                    #region MIS_IO
                    ip_info.Add(StringEnum.ANISNameValue.aA(), StringEnum.ANISNameValue.H());
                    ip_info.Add(StringEnum.ANISNameValue.aa(), StringEnum.ANISNameValue.I());
                    ip_info.Add(StringEnum.ANISNameValue.aB(), StringEnum.ANISNameValue.J());
                    ip_info.Add(StringEnum.ANISNameValue.ab(), StringEnum.ANISNameValue.K());

                    td = tc[7].Split(',');
                    for (int iadv = 0; iadv < td.Length; iadv++)
                    {
                        Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.aC(), true);
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(ip_info, null)));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = td[iadv]));
                    }
                    #endregion

                    ip_info.Clear();

                    #region RS485
                    ip_info.Add(StringEnum.ANISNameValue.ac(), StringEnum.ANISNameValue.H());
                    ip_info.Add(StringEnum.ANISNameValue.aD(), StringEnum.ANISNameValue.I());
                    ip_info.Add(StringEnum.ANISNameValue.ad(), StringEnum.ANISNameValue.J());

                    td = tc[8].Split(',');
                    for (int iadv = 0; iadv < td.Length; iadv++)
                    {
                        Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.aE(), true);
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(ip_info, null)));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = td[iadv]));
                    }
                    #endregion

                    ip_info.Clear();

                    #region RS485_Display
                    ip_info.Add(StringEnum.ANISNameValue.aA(), StringEnum.ANISNameValue.H());
                    ip_info.Add(StringEnum.ANISNameValue.ae(), StringEnum.ANISNameValue.I());

                    td = tc[9].Split(',');
                    for (int iadv = 0; iadv < td.Length; iadv++)
                    {
                        Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.aF(), true);
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(ip_info, null)));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = td[iadv]));
                    }
                    #endregion

                    ip_info.Clear();

                    #region Button_On/Off
                    ip_info.Add(StringEnum.ANISNameValue.af(), StringEnum.ANISNameValue.H());
                    ip_info.Add(StringEnum.ANISNameValue.aG(), StringEnum.ANISNameValue.I());

                    td = tc[10].Split(',');
                    for (int iadv = 0; iadv < td.Length; iadv++)
                    {
                        Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.ag(), true);
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(ip_info, null)));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = td[iadv]));
                    }
                    #endregion

                    ip_info.Clear();
                }

                using (var sshcmd = sshclient.CreateCommand(StringEnum.ANISNameValue.aH()))
                {
                    // Index 0 gets special text and value. Indexes 1 to 99 use their own number as
                    // both key and value, which gives 100 entries in all.
                    string[] day_cmb1_item = new string[100];
                    string[] day_cmb2_item = new string[100];

                    for (int i = 0; i <= day_cmb2_item.Length - 1; i++)
                    {
                        if (i == 0)
                        {
                            day_cmb2_item[i] = StringEnum.ANISNameValue.H();
                            day_cmb1_item[i] = StringEnum.ANISNameValue.ah();
                        }
                        else
                        {
                            day_cmb2_item[i] = i.ToString();
                            day_cmb1_item[i] = i.ToString();
                        }
                    }
                    // The indexer assigns rather than adds, so a repeated key would overwrite
                    // instead of throw. The dictionary was cleared just before this, though.
                    for (int j = 0; j < day_cmb1_item.Length; j++)
                    {
                        ip_info[day_cmb1_item[j]] = day_cmb2_item[j];
                    }

                    #region AC_On_Time_Control
                    var data = sshcmd.Execute();
                    tc = data.Split('\n');
                    // Every line except the last 16 is processed. Line i goes to the box with
                    // suffix i + 1.
                    for (int i = 0; i < tc.Length - 16; i++)
                    {
                        td = tc[i].Split(',');
                        for (int iadv = 0; iadv < td.Length; iadv++)
                        {
                            Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.aI() + (i + 1).ToString(), true);
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(ip_info, null)));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = td[iadv]));
                        }
                    }
                    #endregion

                    // The handler is detached while LabelTime is rebound and the defaults are
                    // applied. Otherwise change_lanugage would fire on each intermediate text
                    // change and overwrite all 15 boxes. It is reattached only after the refresh.
                    cbApplyToAll.TextChanged -= change_lanugage;
                    Invoke(new Action(() => cbApplyToAll.DataSource = new BindingSource(ip_info, null)));
                    Invoke(new Action(ComboDisplay2));
                    Invoke(new Action(ComboValue2));
                    Invoke(new Action(ComboIndex2));
                    cbApplyToAll.TextChanged += change_lanugage;
                    ip_info.Clear();

                }

                using (var sshcmd = sshclient.CreateCommand(StringEnum.ANISNameValue.ai()))
                {
                    ip_info.Add(StringEnum.ANISNameValue.g(), StringEnum.ANISNameValue.I());
                    ip_info.Add(StringEnum.ANISNameValue.aJ(), StringEnum.ANISNameValue.H());

                    #region System
                    var data = sshcmd.Execute();
                    tc = data.Split('\n');
                    // Line 0 holds the language value, line 1 the LCD text, line 2 the time zone,
                    // and line 3 the IP config. They are read in a different order from their line
                    // numbers.
                    td = tc[0].Split(',');
                    for (int j = 0; j < td.Length; j++)
                    {
                        Control[] _cbo_lang = Controls.Find(StringEnum.ANISNameValue.aj(), true);
                        Invoke(new Action(() => ((ComboBox)_cbo_lang[0]).DataSource = new BindingSource(ip_info, null)));
                        Invoke(new Action(() => ((ComboBox)_cbo_lang[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)_cbo_lang[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)_cbo_lang[0]).SelectedValue = td[j]));
                    }
                    #endregion
                    ip_info.Clear();

                    #region Device_Time_ZONE
                    ip_info.Add(StringEnum.ANISNameValue.ae(), StringEnum.ANISNameValue.I());
                    ip_info.Add(StringEnum.ANISNameValue.aA(), StringEnum.ANISNameValue.H());

                    td = tc[2].Split(',');
                    for (int j = 0; j < td.Length; j++)
                    {
                        Control[] _rgbstatus = Controls.Find(StringEnum.ANISNameValue.aK(), true);
                        Invoke(new Action(() => ((ComboBox)(_rgbstatus[0])).DataSource = new BindingSource(ip_info, null)));
                        Invoke(new Action(() => ((ComboBox)_rgbstatus[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)_rgbstatus[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)_rgbstatus[0]).SelectedValue = td[j]));
                    }
                    #endregion
                    ip_info.Clear();

                    #region IP_CONFIG
                    ip_info.Add(StringEnum.ANISNameValue.ak(), StringEnum.ANISNameValue.H());
                    ip_info.Add(StringEnum.ANISNameValue.aL(), StringEnum.ANISNameValue.I());
                    ip_info.Add(StringEnum.ANISNameValue.al(), StringEnum.ANISNameValue.J());
                    ip_info.Add(StringEnum.ANISNameValue.aM(), StringEnum.ANISNameValue.K());
                    ip_info.Add(StringEnum.ANISNameValue.am(), StringEnum.ANISNameValue.L());
                    ip_info.Add(StringEnum.ANISNameValue.aN(), StringEnum.ANISNameValue.M());
                    ip_info.Add(StringEnum.ANISNameValue.an(), StringEnum.ANISNameValue.N());
                    ip_info.Add(StringEnum.ANISNameValue.aO(), StringEnum.ANISNameValue.O());

                    td = tc[3].Split(',');
                    for (int j = 0; j < td.Length; j++)
                    {
                        Control[] _rgbstatus = Controls.Find(StringEnum.ANISNameValue.ao(), true);
                        Invoke(new Action(() => ((ComboBox)(_rgbstatus[0])).DataSource = new BindingSource(ip_info, null)));
                        Invoke(new Action(() => ((ComboBox)_rgbstatus[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)_rgbstatus[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)_rgbstatus[0]).SelectedValue = td[j]));
                    }
                    ip_info.Clear();
                    #endregion

                    #region LCD_CONFIG
                    // This sets plain text instead of a bound list, so the ip_info state does not
                    // matter here.
                    td = tc[1].Split(',');
                    for (int j = 0; j < td.Length; j++)
                    {
                        Control[] _url = Controls.Find(StringEnum.ANISNameValue.aP(), true);
                        Invoke(new Action(() => _url[0].Text = td[j]));
                    }
                    #endregion
                    ip_info.Clear();
                }

                sshclient.Disconnect();
            }

            // bolinputend is set only after the whole SSH read and the final check, so anything
            // polling it sees the form fully loaded. An exception in any section leaves it false.
            Invoke(new Action(CheckCbAllDevice));
            bolinputend = true;
        }

        /// <summary>
        /// Depth-first: each control comes before its own children, and the whole tree under top is
        /// covered, not only direct children.
        /// </summary>
        public static List<T> GetAllControls<T>(Control top) where T : Control
        {
            List<T> controlList = new List<T>();

            foreach (Control control in top.Controls)
            {
                if (control is T)
                {
                    controlList.Add((T)control);
                }
                controlList.AddRange(GetAllControls<T>(control));
            }
            return controlList;
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Every control in the tree gets double buffering, including nested ones.
            List <Control> allList = GetAllControls<Control>(this);

            foreach (var v in allList)
            {
                EnableDoubleBuffering(v);
            }

            txbDeviceAddress.Text = StringEnum.ANISNameValue.aQ();
            initList();
            lvSavedConfigs.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.ColumnContent);
            lvSavedConfigs.AutoResizeColumn(2, ColumnHeaderAutoResizeStyle.ColumnContent);
        }

        /// <summary>
        /// This sets a non-public instance property by reflection, because the property is not
        /// reachable through the public Control API.
        /// </summary>
        public static void EnableDoubleBuffering(Control control)
        {
            try
            {
                control.GetType().InvokeMember(StringEnum.ANISNameValue.ap(),
                    System.Reflection.BindingFlags.SetProperty |
                    System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.NonPublic,
                    null,
                        control,
                            new object[] { true });
            }
            catch (MissingMethodException)
            {
                // The stand-in string table gives a placeholder for the property name, and no
                // control has a property of that name; the control keeps its default buffering.
            }
        }

        /// <summary>
        /// filepath is inserted between the file's base name and extension. For example, "a.txt"
        /// with "_2" becomes "a_2.txt".
        /// </summary>
        private void writedata(string filepath)
        {
            frmPublicDefinitions _frmpublic = new frmPublicDefinitions();
            _frmpublic.frmmain = this;

            // All six text fields start from the same value before createFolder runs on the UI
            // thread.
            _frmpublic.t1 = StringEnum.ANISNameValue.C();
            _frmpublic.t2 = StringEnum.ANISNameValue.C();
            _frmpublic.t3 = StringEnum.ANISNameValue.C();
            _frmpublic.t4 = StringEnum.ANISNameValue.C();
            _frmpublic.t5 = StringEnum.ANISNameValue.C();
            _frmpublic.t6 = StringEnum.ANISNameValue.C();
            _frmpublic.obj = null;

            // The camera arrays are refreshed from the form first, so the byte files below hold
            // the current settings.
            applyCameraSetting();

            Invoke(new Action(_frmpublic.createFolder));

            // The writers below write into this directory.
            Directory.CreateDirectory(StringEnum.ANISNameValue.aq() + th);

            StreamWriter streamWriter1 = new StreamWriter(defaultpath + th + Path.GetFileNameWithoutExtension(iosettingpath) + filepath + Path.GetExtension(iosettingpath), false);
            StreamWriter streamWriter2 = new StreamWriter(defaultpath + th + Path.GetFileNameWithoutExtension(plcsettingpath) + filepath + Path.GetExtension(plcsettingpath), false);
            StreamWriter streamWriter3 = new StreamWriter(defaultpath + th + Path.GetFileNameWithoutExtension(configpath) + filepath + Path.GetExtension(configpath), false);
            StreamWriter streamWriter4 = new StreamWriter(defaultpath + th + Path.GetFileNameWithoutExtension(checkIPpath) + filepath + Path.GetExtension(checkIPpath), false);
            StreamWriter streamWriter5 = new StreamWriter(defaultpath + th + Path.GetFileNameWithoutExtension(rackpath) + filepath + Path.GetExtension(rackpath), false);
            StreamWriter streamWriter6 = new StreamWriter(defaultpath + th + Path.GetFileNameWithoutExtension(kpmpath) + filepath + Path.GetExtension(kpmpath), false);

            // The nine records are written in index order with no header. This is the layout
            // textboxinput reads back with Skip(size * i).
            File.WriteAllBytes(defaultpath + th + Path.GetFileNameWithoutExtension(PCIDpath) + filepath + Path.GetExtension(PCIDpath),
            StructureToBytes<camera_setting>(tt[0]).Concat(StructureToBytes<camera_setting>(tt[1]))
            .Concat(StructureToBytes<camera_setting>(tt[2])).Concat(StructureToBytes<camera_setting>(tt[3]))
            .Concat(StructureToBytes<camera_setting>(tt[4])).Concat(StructureToBytes<camera_setting>(tt[5]))
            .Concat(StructureToBytes<camera_setting>(tt[6])).Concat(StructureToBytes<camera_setting>(tt[7]))
            .Concat(StructureToBytes<camera_setting>(tt[8])).ToArray());

            File.WriteAllBytes(defaultpath + th + Path.GetFileNameWithoutExtension(cameraIDpath) + filepath + Path.GetExtension(cameraIDpath),
            StructureToBytes<camera_setting2>(tu[0]).Concat(StructureToBytes<camera_setting2>(tu[1]))
            .Concat(StructureToBytes<camera_setting2>(tu[2])).Concat(StructureToBytes<camera_setting2>(tu[3]))
            .Concat(StructureToBytes<camera_setting2>(tu[4])).Concat(StructureToBytes<camera_setting2>(tu[5]))
            .Concat(StructureToBytes<camera_setting2>(tu[6])).Concat(StructureToBytes<camera_setting2>(tu[7]))
            .Concat(StructureToBytes<camera_setting2>(tu[8])).ToArray());

            // t3 goes to the gsconfig file and t2 to the adv file. The pairing is not in numeric
            // order, so keep it if the fields are renumbered.
            streamWriter1.Write(_frmpublic.t1);
            streamWriter2.Write(_frmpublic.t3);
            streamWriter3.Write(_frmpublic.t2);
            streamWriter4.Write(_frmpublic.t4);
            streamWriter5.Write(_frmpublic.t5);
            streamWriter6.Write(_frmpublic.t6);

            // The writers are closed by hand, not with using. An exception earlier in the method
            // leaves the files open.
            streamWriter1.Close();
            streamWriter2.Close();
            streamWriter3.Close();
            streamWriter4.Close();
            streamWriter5.Close();
            streamWriter6.Close();
        }

        private void tsmDownload_Click(object sender, EventArgs e)
        {
            frmProgressPublic _frmpublic = new frmProgressPublic();
            _frmpublic.frmmain = this;
            if (!tb)
            {
                CenterMessageBox.Show(this, StringEnum.ANISNameValue.aR(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information); return;
            }
            else
            {
                // Every entry of arr_city must be true. A single false blocks the download with a
                // stop message.
                bool[] _boolarr = Array.FindAll(arr_city, _item => _item == false);
                if (_boolarr.Count() > 0)
                {
                    CenterMessageBox.Show(this, StringEnum.ANISNameValue.aS(), StringEnum.ANISNameValue.@as(), MessageBoxButtons.OK, MessageBoxIcon.Stop); return;
                }
                else
                {
                    // The default button is Cancel, so pressing Enter does not start the download.
                    if (CenterMessageBox.Show(this, StringEnum.ANISNameValue.aT(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) != DialogResult.OK) { return; }

                    tg = StringEnum.ANISNameValue.at();
                    th = StringEnum.ANISNameValue.D();

                    // A fresh connection with a 10 second timeout is built from the current text
                    // boxes each time, so edits to the host or credentials take effect.
                    ta = null;
                    ta = new PasswordConnectionInfo(txbDeviceAddress.Text, te, tf);
                    ta.Timeout = TimeSpan.FromSeconds(10);

                    bolinputend = false;
                    change_language();

                    _frmpublic.fpmain = new frmProgressMain();
                    // The download runs on a worker thread. bolinputend was reset to false above
                    // so it can mark completion.
                    Task.Factory.StartNew(new Action(_frmpublic.download));

                }
            }

        }

        private void tsmRegister_Click(object sender, EventArgs e)
        {
            // An empty host stops registration before any connection state is reset.
            if(txbDeviceAddress.Text == String.Empty)
            {
                CenterMessageBox.Show(this, StringEnum.ANISNameValue.aU(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information); return;
            }

            tg = StringEnum.ANISNameValue.at();
            th = StringEnum.ANISNameValue.D();

            ta = null;
            bolinputend = false;
            txbDeviceAddress.Focus();
            SameChannel = 0;

            // datainput runs on a worker thread with ConnectionInfo cleared and SameChannel reset
            // to 0.
            Task.Factory.StartNew(new Action(Configurationbackup));

        }

        private void progressBarInit()
        {

            List<Control> allList = GetAllControls<Control>(this);
            foreach (var v in allList)
            {
                // Only Button controls are re-enabled. Other controls keep their current state.
                if (v is Button)
                {
                    Invoke(new Action(() => v.Enabled = true));
                }
            }
            Invoke(new Action(viewprogressbar));
        }

        /// <summary>
        /// Runs on the UI thread once the device settings are loaded. arr_city gets one entry per
        /// combo box that has a list, true when a value is selected; tsmDownload_Click sends
        /// nothing while any entry is false.
        /// </summary>
        private void CheckCbAllDevice()
        {
            arr_city = GetAllControls<ComboBox>(this).Where(_cb => _cb.DataSource != null).Select(_cb => _cb.SelectedIndex != -1).ToArray();
        }

        /// <summary>
        /// Sends the configuration to the device for tsmDownload_Click: on a worker, it shows the
        /// wait window fpmain owned by the main window, runs PutConfigurationFiles, which ends
        /// with bolinputend set and so closes fpmain, then unlocks the buttons.
        /// </summary>
        private sealed class frmProgressPublic
        {
            public frmMain frmmain;

            public frmProgressMain fpmain;

            public void download()
            {
                frmmain.Invoke(new Action(() => fpmain.Show(frmmain)));
                frmmain.PutConfigurationFiles();
                frmmain.Invoke(new Action(frmmain.EnableAllButton));
            }
        }

        /// <summary>
        /// Creates the folder of the saved configuration and builds the six texts writedata saves
        /// there, in the layout viewEdge reads back: t1 the zone, face-channel, MIS_IO, RS485 and
        /// button values; t2 the time values, then the 15 lines viewEdge leaves; t3 the PLC value;
        /// t4 the language, display text, time zone and address setting; t5 a row "x,y" per
        /// camera; t6 the channel. Numbered controls are taken from 1 up to the first one missing.
        /// </summary>
        private sealed class frmPublicDefinitions
        {
            public frmMain frmmain;

            public string t1, t2, t3, t4, t5, t6;

            public object obj;

            public void createFolder()
            {
                Directory.CreateDirectory(defaultpath + frmmain.th);
                t1 = Line(Values(i => StringEnum.ANISNameValue.y() + i));
                for (int row = 1; row < 7; row++)
                {
                    t1 += Line(Values(i => StringEnum.ANISNameValue.Z() + row + StringEnum.ANISNameValue.z() + i));
                }
                t1 += Line(Value(Find(StringEnum.ANISNameValue.aC()))) + Line(Value(Find(StringEnum.ANISNameValue.aE())))
                    + Line(Value(Find(StringEnum.ANISNameValue.aF()))) + Line(Value(Find(StringEnum.ANISNameValue.ag())));
                t2 = string.Concat(Numbered(i => StringEnum.ANISNameValue.aI() + i).Select(c => Line(Value(c)))) + new string('\n', 15);
                t3 = Line(Value(Find(StringEnum.ANISNameValue.w())));
                t4 = Line(Value(Find(StringEnum.ANISNameValue.aj()))) + Line(Find(StringEnum.ANISNameValue.aP()).Text)
                    + Line(Value(Find(StringEnum.ANISNameValue.aK()))) + Line(Value(Find(StringEnum.ANISNameValue.ao())));
                t5 = string.Concat(Numbered(i => pa.sq.OB() + i + pa.sq.Oi())
                    .Select((x, i) => Line(x.Text + "," + Find(pa.sq.OB() + (i + 1) + pa.sq.OJ()).Text)));
                t6 = Line(Value(Find(StringEnum.ANISNameValue.f())));
            }

            Control Find(string name) => frmmain.Controls.Find(name, true)[0];

            static string Value(Control combo) => Convert.ToString(((ComboBox)combo).SelectedValue);

            static string Line(string text) => text + "\n";

            IEnumerable<Control> Numbered(Func<int, string> name)
            {
                for (int i = 1; frmmain.Controls.Find(name(i), true).Length > 0; i++)
                {
                    yield return Find(name(i));
                }
            }

            string Values(Func<int, string> name) => string.Join(",", Numbered(name).Select(Value));
        }

        private void change_language()
        {
            Invoke(new Action(DisableAllButton));
        }

        private void button_manual_Click(object sender, EventArgs e)
        {
            try
            {
                if (!tb) { CenterMessageBox.Show(this, StringEnum.ANISNameValue.aR(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information); return; }

                // titleName and path are set before writedata, which builds the output file paths
                // from path.
                tg = txbConfigNumber.Text;

                if (tg == StringEnum.ANISNameValue.C())
                {
                    CenterMessageBox.Show(this, StringEnum.ANISNameValue.au(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information); return;
                }

                th = txbConfigNumber.Text + StringEnum.ANISNameValue.aV();

                DialogResult dialogResult = MessageBox.Show(StringEnum.ANISNameValue.av() + txbConfigNumber.Text + StringEnum.ANISNameValue.aW() + txbConfigName.Text + StringEnum.ANISNameValue.aw(), StringEnum.ANISNameValue.aX(), MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.No) { return; }

                // This passes the same value used in the title check above as the file name
                // suffix.
                this.writedata(StringEnum.ANISNameValue.C());

                initList();

                lvSavedConfigs.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.ColumnContent);
                lvSavedConfigs.AutoResizeColumn(2, ColumnHeaderAutoResizeStyle.ColumnContent);

                CenterMessageBox.Show(this, StringEnum.ANISNameValue.ax(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception _ex)
            {
                CenterMessageBox.Show(this, _ex.Message, StringEnum.ANISNameValue.@as(), MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void load_event(object sender, EventArgs e)
        {
            Task.Factory.StartNew(new Action(viewEdge));
        }

        private void change_lanugage(object sender, EventArgs e)
        {
            try
            {
                ComboBox _cb = (ComboBox)sender;

                // LabelTime's text is used as a numeric index for all 15 time combo boxes.
                // Non-numeric text, or an index outside a box's items, throws and falls to
                // reload_language.
                for (int i = 1; i <= 15; i++)
                {
                    Control[] _cbchannelname = Controls.Find(StringEnum.ANISNameValue.aI() + i.ToString(), true);
                    ((ComboBox)_cbchannelname[0]).SelectedIndex = Convert.ToInt32(cbApplyToAll.Text);
                }
            }
            catch (Exception)
            {
                Invoke(new Action(ComboIndex2));
            }

        }

        /// <summary>
        /// Sets the box's index from its own text. Non-numeric or out-of-range text is silently
        /// ignored.
        /// </summary>
        private void normal_lanugage(object sender, EventArgs e)
        {
            try
            {
                ComboBox _cb = (ComboBox)sender;
                _cb.SelectedIndex = Convert.ToInt32(_cb.Text);
            }
            catch (Exception)
            {
            }
        }

        private void load_data(object sender, EventArgs e)
        {
            ta = null;
            bolinputend = false;
            txbDeviceAddress.Focus();
            ta = new PasswordConnectionInfo(txbDeviceAddress.Text, te, tf);
            ta.Timeout = TimeSpan.FromSeconds(10);
            Task.Factory.StartNew(new Action(textboxinput));
        }

        private void verified_ipaddress(object sender, EventArgs e)
        {
            Stopwatch stopwatch = new Stopwatch();
            // The port boxes go through the same CheckIpString test as the address boxes.
            TextBox[] _textboxs = { txbDeviceInfo1, txbDeviceInfo2, txbDeviceInfo3, txbDeviceInfo4 };

            for (int i = 0; i < 4; i++)
            {
                // The first entry that fails ends the check. No confirmation is shown, and the
                // form is released through unbox and progressBarInit.
                string str = _textboxs[i].Text;

                if (!CheckIpString(str))
                {
                    ta = null;
                    stopwatch.Stop();
                    bolinputend = true;
                    Thread.Sleep(100);
                    Invoke(new Action(EnableAllButton));
                    progressBarInit();
                    return;
                }
            }

            DialogResult _dialog = CenterMessageBox.Show(this, StringEnum.ANISNameValue.aY(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OK, MessageBoxIcon.Warning);

            if (_dialog == DialogResult.OK)
            {
                // A second confirmation follows the warning, with Cancel as the default. The style
                // check starts only after OK.
                _dialog = CenterMessageBox.Show(this, StringEnum.ANISNameValue.aT(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                if (_dialog != DialogResult.OK) { return; }
            }

            frmProgressMain fpm = new frmProgressMain();

            Task.Factory.StartNew(new Action(fpm.verified_style));
        }
    }
}

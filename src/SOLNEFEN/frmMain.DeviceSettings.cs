/*
 * Loads a device's settings over SSH into the form's combo boxes and text boxes, saves the current
 * settings as local configuration files, and starts the backup, restore, load and address-check
 * flows. textboxinput runs on a worker thread. It first reads two binary camera files, then runs a
 * series of remote commands whose comma-separated output lines fill the controls through Invoke,
 * and last records in combosSelected which bound combos got a value.
 * frmPublicDefinitions.createFolder reads the same controls back into six texts, using the same
 * line order that textboxinput reads, and writedata writes those texts plus the camera records to
 * disk. The fields arrLine, arrColumn, ConnectionInfo, configFolder and bolinputend are shared
 * across these methods, and configFolder decides both the folder textboxinput reads and the one
 * writedata writes.
 */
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
        /// <summary>
        /// Fills the device-settings controls. The camera records come from local files under
        /// defaultpath + configFolder, and every other value comes from SSH command output. Each
        /// command's output is split into lines on '\n' and each line into columns on ','. The
        /// positions of line and column decide which control gets which value. The method ends by
        /// running CheckCbAllDevice on the UI thread and then setting bolinputend, so bolinputend
        /// turns true only when every step before it has returned without throwing.
        /// </summary>
        public void textboxinput()
        {
            // This runs on a worker thread, so every control change below goes through Invoke. Each
            // section leaves comboChoices empty for the next one, because Dictionary.Add throws on
            // a key it already holds.
            Dictionary<string, string> comboChoices = new Dictionary<string, string>();

            // load_data builds ConnectionInfo, with a 10-second timeout, just before starting this
            // method. The using block disposes the client even when a command or a control lookup
            // throws.
            using (var sshclient = new SshClient(ConnectionInfo))
            {
                // CheckHostKey is attached before Connect so that it is raised for the server's
                // host key during the handshake Connect performs.
                sshclient.HostKeyReceived += CheckHostKey;
                sshclient.Connect();

                try
                {
                    // Each file holds nine fixed-size records back to back, the layout writedata
                    // produces. If either read throws, for example because the folder has no such
                    // file, the empty catch skips the rest of this block, so reloadCameraSetting
                    // is not called and the arrays keep their earlier values.
                    var bytes = File.ReadAllBytes(defaultpath + configFolder + PCIDpath);
                    var bytes2 = File.ReadAllBytes(defaultpath + configFolder + cameraIDpath);

                    // Marshal.SizeOf gives the unmanaged size of each struct, which is the length
                    // of one record in its file.
                    int size = Marshal.SizeOf(typeof(camera_setting));
                    int size2 = Marshal.SizeOf(typeof(camera_setting2));

                    // Indexes 0 to 8 of both arrays are replaced, one record from each file per
                    // step.
                    for (int i = 0; i < 9; i++)
                    {
                        // Record i is the slice that starts at byte size * i and runs for size
                        // bytes. With a size of 40, record 3 covers bytes 120 to 159. If a call
                        // throws at some i, the entries before i keep their new values and
                        // reloadCameraSetting is skipped.
                        cameraSettings[i] = this.BytesToStructure<camera_setting>(bytes.Skip(size * i).Take(size).ToArray());
                        cameraSettings2[i] = this.BytesToStructure<camera_setting2>(bytes2.Skip(size2 * i).Take(size2).ToArray());
                    }

                    // Runs only after both files were read and all nine records of each array were
                    // set.
                    reloadCameraSetting();
                }
                catch
                {
                }

                // Channel section: the output is bound to one combo whose list offers the channel
                // numbers.
                using (var sshcmd = sshclient.CreateCommand(StringEnum.ANISNameValue.F() + kpmpath))
                {
                    var data = sshcmd.Execute();
                    // arrLine is a form field that each section below reuses. A trailing newline
                    // leaves an empty last piece, which the Length - 1 loops skip. Output "7"
                    // followed by a newline splits into "7" and an empty string, and only "7" is
                    // used. Without a trailing newline, the last real line is skipped as well.
                    arrLine = data.Split('\n');
                    for (int channel = 0; channel < 32; channel++)
                    {
                        // Keys and values are the same strings "0" to "31", so the text shown
                        // equals the value that is matched against the device output.
                        comboChoices.Add(channel.ToString(), channel.ToString());
                    }

                    for (int i = 0; i < arrLine.Length - 1; i++)
                    {
                        // The same combo is rebound and given a value for every column of every
                        // line, so it keeps the last column of the last line that is read. A line
                        // "3,12" leaves 12 selected.
                        arrColumn = arrLine[i].Split(',');
                        for (int columnIndex = 0; columnIndex < arrColumn.Length; columnIndex++)
                        {
                            Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.f(), true);
                            // Invoke waits until the UI thread has run the delegate, so the
                            // captured arrCbCh, arrColumn and columnIndex still hold this
                            // iteration's values when it runs. A BindingSource over a Dictionary
                            // copies the pairs into its own list, because a Dictionary is not an
                            // IList. That is why comboChoices can be cleared later without
                            // emptying the combo.
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(comboChoices, null)));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                            // For a bound combo, SelectedValue looks the string up among the Value
                            // members. When none matches, SelectedIndex ends at -1, which
                            // CheckCbAllDevice later records as false.
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = arrColumn[columnIndex]));
                        }
                    }
                    comboChoices.Clear();
                }

                // Each line read is written in turn to the Text of the tvLogo control, so the last
                // one stays. Output with the lines A and B leaves B shown.
                using (var sshcmd = sshclient.CreateCommand(StringEnum.ANISNameValue.F() + rackpath))
                {
                    var data = sshcmd.Execute();
                    arrLine = data.Split('\n');
                    for (int i = 0; i < arrLine.Length - 1; i++)
                    {
                        Invoke(new Action(() =>
                        {
                            this.Controls.Find("tvLogo", true)[0].Text = arrLine[i];
                        }));
                    }
                }

                // This list pairs sixteen display keys with values, and the output binds one combo
                // the same way as the channel section. Add throws ArgumentException if two of
                // these keys are equal.
                using (var sshcmd = sshclient.CreateCommand(StringEnum.ANISNameValue.G()))
                {
                    comboChoices.Add(StringEnum.ANISNameValue.g(), StringEnum.ANISNameValue.H());
                    comboChoices.Add(StringEnum.ANISNameValue.h(), StringEnum.ANISNameValue.I());
                    comboChoices.Add(StringEnum.ANISNameValue.i(), StringEnum.ANISNameValue.J());
                    comboChoices.Add(StringEnum.ANISNameValue.j(), StringEnum.ANISNameValue.K());
                    comboChoices.Add(StringEnum.ANISNameValue.k(), StringEnum.ANISNameValue.L());
                    comboChoices.Add(StringEnum.ANISNameValue.l(), StringEnum.ANISNameValue.M());
                    comboChoices.Add(StringEnum.ANISNameValue.m(), StringEnum.ANISNameValue.N());
                    comboChoices.Add(StringEnum.ANISNameValue.n(), StringEnum.ANISNameValue.O());
                    comboChoices.Add(StringEnum.ANISNameValue.o(), StringEnum.ANISNameValue.P());
                    comboChoices.Add(StringEnum.ANISNameValue.p(), StringEnum.ANISNameValue.Q());
                    comboChoices.Add(StringEnum.ANISNameValue.q(), StringEnum.ANISNameValue.R());
                    comboChoices.Add(StringEnum.ANISNameValue.r(), StringEnum.ANISNameValue.S());
                    comboChoices.Add(StringEnum.ANISNameValue.s(), StringEnum.ANISNameValue.T());
                    comboChoices.Add(StringEnum.ANISNameValue.t(), StringEnum.ANISNameValue.U());
                    comboChoices.Add(StringEnum.ANISNameValue.u(), StringEnum.ANISNameValue.V());
                    comboChoices.Add(StringEnum.ANISNameValue.v(), StringEnum.ANISNameValue.W());

                    // The command runs only after comboChoices is filled, but the order does not
                    // matter for the output. It matters only that the dictionary is ready before
                    // binding.
                    var data = sshcmd.Execute();
                    arrLine = data.Split('\n');
                    for (int i = 0; i < arrLine.Length - 1; i++)
                    {
                        arrColumn = arrLine[i].Split(',');
                        for (int columnIndex = 0; columnIndex < arrColumn.Length; columnIndex++)
                        {
                            Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.w(), true);
                            Invoke(new Action(() => ((ComboBox)(arrCbCh[0])).DataSource = new BindingSource(comboChoices, null)));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = arrColumn[columnIndex]));
                        }
                    }

                    comboChoices.Clear();
                }

                using (var sshcmd = sshclient.CreateCommand(StringEnum.ANISNameValue.X()))
                {
                    comboChoices.Add(StringEnum.ANISNameValue.x(), StringEnum.ANISNameValue.I());
                    comboChoices.Add(StringEnum.ANISNameValue.Y(), StringEnum.ANISNameValue.H());

                    #region Zone
                    var data = sshcmd.Execute();
                    arrLine = data.Split('\n');
                    // Column j goes to the combo whose name ends in j + 1, so "1,0,1" sets the
                    // combos numbered 1, 2 and 3. createFolder writes these values back as one
                    // comma-joined line in the same order.
                    arrColumn = arrLine[0].Split(',');
                    for (int j = 0; j < arrColumn.Length; j++)
                    {
                        Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.y() + (j + 1).ToString(), true);
                        Invoke(new Action(() => ((ComboBox)(arrCbCh[0])).DataSource = new BindingSource(comboChoices, null)));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = arrColumn[j]));
                    }
                    #endregion

                    comboChoices.Clear();

                    #region FaceChannel
                    // Each key equals its value, so these combos show the same strings that the
                    // device output and the saved file use.
                    comboChoices.Add(StringEnum.ANISNameValue.I(), StringEnum.ANISNameValue.I());
                    comboChoices.Add(StringEnum.ANISNameValue.J(), StringEnum.ANISNameValue.J());
                    comboChoices.Add(StringEnum.ANISNameValue.K(), StringEnum.ANISNameValue.K());
                    comboChoices.Add(StringEnum.ANISNameValue.L(), StringEnum.ANISNameValue.L());
                    comboChoices.Add(StringEnum.ANISNameValue.M(), StringEnum.ANISNameValue.M());
                    comboChoices.Add(StringEnum.ANISNameValue.N(), StringEnum.ANISNameValue.N());
                    comboChoices.Add(StringEnum.ANISNameValue.O(), StringEnum.ANISNameValue.O());
                    comboChoices.Add(StringEnum.ANISNameValue.P(), StringEnum.ANISNameValue.P());
                    comboChoices.Add(StringEnum.ANISNameValue.Q(), StringEnum.ANISNameValue.Q());

                    // Lines 1 to 6 map to the row number in the control name. Column columnIndex
                    // maps to the 1-based column suffix.
                    for (int i = 1; i < 7; i++)
                    {
                        arrColumn = arrLine[i].Split(',');
                        for (int columnIndex = 0; columnIndex < arrColumn.Length; columnIndex++)
                        {
                            Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.Z() + i + StringEnum.ANISNameValue.z() + (columnIndex + 1).ToString(), true);
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(comboChoices, null)));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = arrColumn[columnIndex]));
                        }
                    }
                    #endregion

                    comboChoices.Clear();

                    #region MIS_IO
                    comboChoices.Add(StringEnum.ANISNameValue.aA(), StringEnum.ANISNameValue.H());
                    comboChoices.Add(StringEnum.ANISNameValue.aa(), StringEnum.ANISNameValue.I());
                    comboChoices.Add(StringEnum.ANISNameValue.aB(), StringEnum.ANISNameValue.J());
                    comboChoices.Add(StringEnum.ANISNameValue.ab(), StringEnum.ANISNameValue.K());

                    arrColumn = arrLine[7].Split(',');
                    for (int columnIndex = 0; columnIndex < arrColumn.Length; columnIndex++)
                    {
                        Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.aC(), true);
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(comboChoices, null)));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = arrColumn[columnIndex]));
                    }
                    #endregion

                    comboChoices.Clear();

                    #region RS485
                    // Each of these small lists is built fresh after a Clear: MIS_IO has four
                    // choices, this one has three, and the two sections after it have two each.
                    comboChoices.Add(StringEnum.ANISNameValue.ac(), StringEnum.ANISNameValue.H());
                    comboChoices.Add(StringEnum.ANISNameValue.aD(), StringEnum.ANISNameValue.I());
                    comboChoices.Add(StringEnum.ANISNameValue.ad(), StringEnum.ANISNameValue.J());

                    arrColumn = arrLine[8].Split(',');
                    for (int columnIndex = 0; columnIndex < arrColumn.Length; columnIndex++)
                    {
                        Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.aE(), true);
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(comboChoices, null)));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = arrColumn[columnIndex]));
                    }
                    #endregion

                    comboChoices.Clear();

                    #region RS485_Display
                    // This key was also used in MIS_IO, and Add accepts it again only because
                    // Clear emptied the dictionary in between.
                    comboChoices.Add(StringEnum.ANISNameValue.aA(), StringEnum.ANISNameValue.H());
                    comboChoices.Add(StringEnum.ANISNameValue.ae(), StringEnum.ANISNameValue.I());

                    arrColumn = arrLine[9].Split(',');
                    for (int columnIndex = 0; columnIndex < arrColumn.Length; columnIndex++)
                    {
                        Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.aF(), true);
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(comboChoices, null)));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = arrColumn[columnIndex]));
                    }
                    #endregion

                    comboChoices.Clear();

                    #region Button_On/Off
                    comboChoices.Add(StringEnum.ANISNameValue.af(), StringEnum.ANISNameValue.H());
                    comboChoices.Add(StringEnum.ANISNameValue.aG(), StringEnum.ANISNameValue.I());

                    arrColumn = arrLine[10].Split(',');
                    for (int columnIndex = 0; columnIndex < arrColumn.Length; columnIndex++)
                    {
                        Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.ag(), true);
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(comboChoices, null)));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = arrColumn[columnIndex]));
                    }
                    #endregion

                    comboChoices.Clear();
                }

                using (var sshcmd = sshclient.CreateCommand(StringEnum.ANISNameValue.aH()))
                {
                    // The time list has 100 entries. Index 0 gets its own key and value, and
                    // indexes 1 to 99 use the number itself for both, so index 5 shows "5" with
                    // the value "5".
                    string[] choiceKeys = new string[100];
                    string[] choiceValues = new string[100];

                    for (int i = 0; i <= choiceValues.Length - 1; i++)
                    {
                        if (i == 0)
                        {
                            choiceValues[i] = StringEnum.ANISNameValue.H();
                            choiceKeys[i] = StringEnum.ANISNameValue.ah();
                        }
                        else
                        {
                            choiceValues[i] = i.ToString();
                            choiceKeys[i] = i.ToString();
                        }
                    }
                    for (int j = 0; j < choiceKeys.Length; j++)
                    {
                        // The indexer is used instead of Add, so a repeated key would overwrite
                        // the earlier value instead of throwing. comboChoices is empty here
                        // because the previous section cleared it.
                        comboChoices[choiceKeys[j]] = choiceValues[j];
                    }

                    #region AC_On_Time_Control
                    var data = sshcmd.Execute();
                    arrLine = data.Split('\n');
                    // All but the last 16 pieces are read. Output with 30 newlines splits into 31
                    // pieces, so i runs from 0 to 14 and fills the combos numbered 1 to 15. Output
                    // of 16 pieces or fewer fills none, because the loop bound is then zero or
                    // negative.
                    for (int i = 0; i < arrLine.Length - 16; i++)
                    {
                        arrColumn = arrLine[i].Split(',');
                        for (int columnIndex = 0; columnIndex < arrColumn.Length; columnIndex++)
                        {
                            // Line i sets the combo numbered i + 1. When a line has several
                            // columns, each one sets that combo in turn, so the last column stays.
                            Control[] arrCbCh = Controls.Find(StringEnum.ANISNameValue.aI() + (i + 1).ToString(), true);
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DataSource = new BindingSource(comboChoices, null)));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).DisplayMember = "Key"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).ValueMember = "Value"));
                            Invoke(new Action(() => ((ComboBox)arrCbCh[0]).SelectedValue = arrColumn[columnIndex]));
                        }
                    }
                    #endregion

                    // The handler is detached while cbApplyToAll is rebound and the defaults are
                    // applied. Otherwise cbApplyToAll_TextChanged would fire on each intermediate
                    // text change and overwrite all 15 boxes. It is reattached only after the
                    // refresh.
                    cbApplyToAll.TextChanged -= cbApplyToAll_TextChanged;
                    Invoke(new Action(() => cbApplyToAll.DataSource = new BindingSource(comboChoices, null)));
                    Invoke(new Action(ComboDisplay2));
                    Invoke(new Action(ComboValue2));
                    Invoke(new Action(ComboIndex2));
                    cbApplyToAll.TextChanged += cbApplyToAll_TextChanged;
                    comboChoices.Clear();

                }

                using (var sshcmd = sshclient.CreateCommand(StringEnum.ANISNameValue.ai()))
                {
                    comboChoices.Add(StringEnum.ANISNameValue.g(), StringEnum.ANISNameValue.I());
                    comboChoices.Add(StringEnum.ANISNameValue.aJ(), StringEnum.ANISNameValue.H());

                    #region System
                    var data = sshcmd.Execute();
                    arrLine = data.Split('\n');
                    arrColumn = arrLine[0].Split(',');
                    for (int j = 0; j < arrColumn.Length; j++)
                    {
                        Control[] _cbo_lang = Controls.Find(StringEnum.ANISNameValue.aj(), true);
                        Invoke(new Action(() => ((ComboBox)_cbo_lang[0]).DataSource = new BindingSource(comboChoices, null)));
                        Invoke(new Action(() => ((ComboBox)_cbo_lang[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)_cbo_lang[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)_cbo_lang[0]).SelectedValue = arrColumn[j]));
                    }
                    #endregion
                    comboChoices.Clear();

                    #region Device_Time_ZONE
                    comboChoices.Add(StringEnum.ANISNameValue.ae(), StringEnum.ANISNameValue.I());
                    comboChoices.Add(StringEnum.ANISNameValue.aA(), StringEnum.ANISNameValue.H());

                    arrColumn = arrLine[2].Split(',');
                    for (int j = 0; j < arrColumn.Length; j++)
                    {
                        Control[] comboFound = Controls.Find(StringEnum.ANISNameValue.aK(), true);
                        Invoke(new Action(() => ((ComboBox)(comboFound[0])).DataSource = new BindingSource(comboChoices, null)));
                        Invoke(new Action(() => ((ComboBox)comboFound[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)comboFound[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)comboFound[0]).SelectedValue = arrColumn[j]));
                    }
                    #endregion
                    comboChoices.Clear();

                    #region IP_CONFIG
                    comboChoices.Add(StringEnum.ANISNameValue.ak(), StringEnum.ANISNameValue.H());
                    comboChoices.Add(StringEnum.ANISNameValue.aL(), StringEnum.ANISNameValue.I());
                    comboChoices.Add(StringEnum.ANISNameValue.al(), StringEnum.ANISNameValue.J());
                    comboChoices.Add(StringEnum.ANISNameValue.aM(), StringEnum.ANISNameValue.K());
                    comboChoices.Add(StringEnum.ANISNameValue.am(), StringEnum.ANISNameValue.L());
                    comboChoices.Add(StringEnum.ANISNameValue.aN(), StringEnum.ANISNameValue.M());
                    comboChoices.Add(StringEnum.ANISNameValue.an(), StringEnum.ANISNameValue.N());
                    comboChoices.Add(StringEnum.ANISNameValue.aO(), StringEnum.ANISNameValue.O());

                    arrColumn = arrLine[3].Split(',');
                    for (int j = 0; j < arrColumn.Length; j++)
                    {
                        Control[] comboFound = Controls.Find(StringEnum.ANISNameValue.ao(), true);
                        Invoke(new Action(() => ((ComboBox)(comboFound[0])).DataSource = new BindingSource(comboChoices, null)));
                        Invoke(new Action(() => ((ComboBox)comboFound[0]).DisplayMember = "Key"));
                        Invoke(new Action(() => ((ComboBox)comboFound[0]).ValueMember = "Value"));
                        Invoke(new Action(() => ((ComboBox)comboFound[0]).SelectedValue = arrColumn[j]));
                    }
                    comboChoices.Clear();
                    #endregion

                    #region LCD_CONFIG
                    // This sets plain text instead of a bound list, so the comboChoices state does
                    // not matter here.
                    arrColumn = arrLine[1].Split(',');
                    // Each column overwrites the text box's Text, so "a,b" leaves b. A comma
                    // inside the text cannot survive this split.
                    for (int j = 0; j < arrColumn.Length; j++)
                    {
                        Control[] textBoxFound = Controls.Find(StringEnum.ANISNameValue.aP(), true);
                        Invoke(new Action(() => textBoxFound[0].Text = arrColumn[j]));
                    }
                    #endregion
                    comboChoices.Clear();
                }

                // Disconnect is reached only when every section above returned normally. On an
                // exception, the using block still disposes the client.
                sshclient.Disconnect();
            }

            // CheckCbAllDevice runs after all bindings, so combosSelected reflects the final
            // selections. bolinputend is set after it, on this worker thread.
            Invoke(new Action(CheckCbAllDevice));
            bolinputend = true;
        }

        /// <summary>
        /// Walks the control tree depth first and adds each match before its own descendants. For a
        /// form holding a panel that holds a button, GetAllControls&lt;Control&gt; returns the
        /// panel and then the button. The top control itself is never included, and a control of
        /// another type is still searched for matching children.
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
            // Every control, nested ones included, gets the buffering call.
            List <Control> allList = GetAllControls<Control>(this);

            foreach (var v in allList)
            {
                EnableDoubleBuffering(v);
            }

            // The address box gets its starting text before initList fills the saved-configuration
            // list. Columns 1 and 2 are then sized to their contents, which needs the items to be
            // loaded first.
            txbDeviceAddress.Text = StringEnum.ANISNameValue.aQ();
            initList();
            lvSavedConfigs.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.ColumnContent);
            lvSavedConfigs.AutoResizeColumn(2, ColumnHeaderAutoResizeStyle.ColumnContent);
        }

        /// <summary>
        /// SetProperty with NonPublic lets reflection set a property that the control does not
        /// expose publicly. Only MissingMethodException, which is raised when no such property is
        /// found, is caught, so any other failure still propagates.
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
        /// nameSuffix is inserted between the file's base name and extension. For example, "a.txt"
        /// with "_2" becomes "a_2.txt".
        /// </summary>
        private void writedata(string nameSuffix)
        {
            // Writes the current settings as eight files in defaultpath + configFolder: the six
            // text files built by createFolder and the two binary camera files. The caller must
            // set configFolder first, as btnSaveConfig_Click does.
            frmPublicDefinitions _frmpublic = new frmPublicDefinitions();
            _frmpublic.frmmain = this;

            // These are starting values only, because createFolder, invoked below, assigns all six
            // texts from the controls.
            _frmpublic.ioSettingText = StringEnum.ANISNameValue.C();
            _frmpublic.configText = StringEnum.ANISNameValue.C();
            _frmpublic.plcSettingText = StringEnum.ANISNameValue.C();
            _frmpublic.checkIpText = StringEnum.ANISNameValue.C();
            _frmpublic.rackText = StringEnum.ANISNameValue.C();
            _frmpublic.kpmText = StringEnum.ANISNameValue.C();
            _frmpublic.obj = null;

            applyCameraSetting();

            // createFolder reads control values, so it goes through Invoke. When this method is
            // called from btnSaveConfig_Click, which already runs on the UI thread, Invoke runs
            // createFolder directly.
            Invoke(new Action(_frmpublic.createFolder));

            // The writers below write into this directory.
            Directory.CreateDirectory(StringEnum.ANISNameValue.aq() + configFolder);

            // Passing false means overwrite: an existing file of the same name is truncated
            // instead of appended to.
            StreamWriter ioSettingWriter = new StreamWriter(defaultpath + configFolder + Path.GetFileNameWithoutExtension(iosettingpath) + nameSuffix + Path.GetExtension(iosettingpath), false);
            StreamWriter plcSettingWriter = new StreamWriter(defaultpath + configFolder + Path.GetFileNameWithoutExtension(plcsettingpath) + nameSuffix + Path.GetExtension(plcsettingpath), false);
            StreamWriter configWriter = new StreamWriter(defaultpath + configFolder + Path.GetFileNameWithoutExtension(configpath) + nameSuffix + Path.GetExtension(configpath), false);
            StreamWriter checkIpWriter = new StreamWriter(defaultpath + configFolder + Path.GetFileNameWithoutExtension(checkIPpath) + nameSuffix + Path.GetExtension(checkIPpath), false);
            StreamWriter rackWriter = new StreamWriter(defaultpath + configFolder + Path.GetFileNameWithoutExtension(rackpath) + nameSuffix + Path.GetExtension(rackpath), false);
            StreamWriter kpmWriter = new StreamWriter(defaultpath + configFolder + Path.GetFileNameWithoutExtension(kpmpath) + nameSuffix + Path.GetExtension(kpmpath), false);

            // The nine records are concatenated in index order, so record i starts at byte size *
            // i, the same offset textboxinput reads it from.
            File.WriteAllBytes(defaultpath + configFolder + Path.GetFileNameWithoutExtension(PCIDpath) + nameSuffix + Path.GetExtension(PCIDpath),
            StructureToBytes<camera_setting>(cameraSettings[0]).Concat(StructureToBytes<camera_setting>(cameraSettings[1]))
            .Concat(StructureToBytes<camera_setting>(cameraSettings[2])).Concat(StructureToBytes<camera_setting>(cameraSettings[3]))
            .Concat(StructureToBytes<camera_setting>(cameraSettings[4])).Concat(StructureToBytes<camera_setting>(cameraSettings[5]))
            .Concat(StructureToBytes<camera_setting>(cameraSettings[6])).Concat(StructureToBytes<camera_setting>(cameraSettings[7]))
            .Concat(StructureToBytes<camera_setting>(cameraSettings[8])).ToArray());

            File.WriteAllBytes(defaultpath + configFolder + Path.GetFileNameWithoutExtension(cameraIDpath) + nameSuffix + Path.GetExtension(cameraIDpath),
            StructureToBytes<camera_setting2>(cameraSettings2[0]).Concat(StructureToBytes<camera_setting2>(cameraSettings2[1]))
            .Concat(StructureToBytes<camera_setting2>(cameraSettings2[2])).Concat(StructureToBytes<camera_setting2>(cameraSettings2[3]))
            .Concat(StructureToBytes<camera_setting2>(cameraSettings2[4])).Concat(StructureToBytes<camera_setting2>(cameraSettings2[5]))
            .Concat(StructureToBytes<camera_setting2>(cameraSettings2[6])).Concat(StructureToBytes<camera_setting2>(cameraSettings2[7]))
            .Concat(StructureToBytes<camera_setting2>(cameraSettings2[8])).ToArray());

            // plcSettingText goes to the gsconfig file and configText to the adv file. The pairing
            // is not in numeric order, so keep it if the fields are renumbered.
            ioSettingWriter.Write(_frmpublic.ioSettingText);
            plcSettingWriter.Write(_frmpublic.plcSettingText);
            configWriter.Write(_frmpublic.configText);
            checkIpWriter.Write(_frmpublic.checkIpText);
            rackWriter.Write(_frmpublic.rackText);
            kpmWriter.Write(_frmpublic.kpmText);

            // Close flushes each writer, so the text written above is not certain to be on disk
            // before this point.
            ioSettingWriter.Close();
            plcSettingWriter.Close();
            configWriter.Close();
            checkIpWriter.Close();
            rackWriter.Close();
            kpmWriter.Close();
        }

        /// <summary>
        /// Sends the form's settings to the device after three checks: the device is connected,
        /// every bound combo holds a value, and the user presses OK.
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            frmProgressPublic _frmpublic = new frmProgressPublic();
            _frmpublic.frmmain = this;
            if (!connectionStatus)
            {
                // Without a connection, only an information message is shown and no state changes.
                CenterMessageBox.Show(this, StringEnum.ANISNameValue.aR(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information); return;
            }
            else
            {
                // Every entry of combosSelected must be true. A single false blocks the upload
                // with a stop message.
                bool[] _boolarr = Array.FindAll(combosSelected, _item => _item == false);
                // combosSelected comes from CheckCbAllDevice at the end of textboxinput. A result
                // of true, false, true has one false entry, so the upload stops here.
                if (_boolarr.Count() > 0)
                {
                    CenterMessageBox.Show(this, StringEnum.ANISNameValue.aS(), StringEnum.ANISNameValue.@as(), MessageBoxButtons.OK, MessageBoxIcon.Stop); return;
                }
                else
                {
                    // The default button is Cancel, so pressing Enter does not start the upload.
                    if (CenterMessageBox.Show(this, StringEnum.ANISNameValue.aT(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) != DialogResult.OK) { return; }

                    // configFolder is reset here, which replaces any folder left by
                    // btnSaveConfig_Click.
                    titleName = StringEnum.ANISNameValue.at();
                    configFolder = StringEnum.ANISNameValue.D();

                    // A new connection description for the address box's text replaces the old
                    // one, and the 10-second timeout bounds the connection attempt.
                    ConnectionInfo = null;
                    ConnectionInfo = new PasswordConnectionInfo(txbDeviceAddress.Text, USERNAME, Pass);
                    ConnectionInfo.Timeout = TimeSpan.FromSeconds(10);

                    bolinputend = false;
                    // The buttons are disabled before the worker starts, and UploadAndUnlock
                    // enables them again when it finishes.
                    InvokeDisableAllButton();

                    // The wait window is created here on the UI thread and shown later by
                    // UploadAndUnlock through Invoke.
                    _frmpublic.fpmain = new frmProgressMain();
                    // The upload runs on a worker thread. bolinputend was reset to false above
                    // so it can mark completion.
                    Task.Factory.StartNew(new Action(_frmpublic.UploadAndUnlock));

                }
            }

        }

        /// <summary>
        /// Starts Configurationbackup once the address box is known to be non-empty. Unlike
        /// btnRestore_Click, it checks no connection status and asks for no confirmation.
        /// </summary>
        private void btnBackup_Click(object sender, EventArgs e)
        {
            // An empty host stops the backup before any connection state is reset.
            if(txbDeviceAddress.Text == String.Empty)
            {
                CenterMessageBox.Show(this, StringEnum.ANISNameValue.aU(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information); return;
            }

            // The same title and folder as the restore path are set before the worker starts.
            titleName = StringEnum.ANISNameValue.at();
            configFolder = StringEnum.ANISNameValue.D();

            ConnectionInfo = null;
            bolinputend = false;
            txbDeviceAddress.Focus();
            SameChannel = 0;

            // Configurationbackup runs on a worker thread with ConnectionInfo cleared and
            // SameChannel reset to 0.
            Task.Factory.StartNew(new Action(Configurationbackup));

        }

        /// <summary>
        /// Enables every Button found anywhere in the form, with one Invoke per button, and then
        /// runs RefreshWindow through Invoke. Because every control change goes through Invoke,
        /// this can be called from a worker thread.
        /// </summary>
        private void EnableButtonsAndRefresh()
        {

            List<Control> allList = GetAllControls<Control>(this);
            foreach (var v in allList)
            {
                if (v is Button)
                {
                    // Invoke is synchronous, so the captured v is still this iteration's control
                    // when the delegate runs.
                    Invoke(new Action(() => v.Enabled = true));
                }
            }
            Invoke(new Action(RefreshWindow));
        }

        /// <summary>
        /// Runs on the UI thread once the device settings are loaded. combosSelected gets one entry
        /// per combo box that has a list, true when a value is selected; btnRestore_Click sends
        /// nothing while any entry is false.
        /// </summary>
        private void CheckCbAllDevice()
        {
            // Combos without a DataSource are skipped, so only lists bound by textboxinput count.
            // Three bound combos where one holds a value that is not in its list give true, false,
            // true.
            combosSelected = GetAllControls<ComboBox>(this).Where(_cb => _cb.DataSource != null).Select(_cb => _cb.SelectedIndex != -1).ToArray();
        }

        /// <summary>
        /// Sends the configuration to the device for btnRestore_Click: on a worker, it shows the
        /// wait window fpmain owned by the main window, runs PutConfigurationFiles, which ends
        /// with bolinputend set and so closes fpmain, then unlocks the buttons.
        /// </summary>
        private sealed class frmProgressPublic
        {
            /// <summary>
            /// btnRestore_Click assigns this right after construction, and also assigns fpmain
            /// before the worker starts.
            /// </summary>
            public frmMain frmmain;

            public frmProgressMain fpmain;

            public void UploadAndUnlock()
            {
                // Show(frmmain) makes the main window the wait window's owner. The call goes
                // through Invoke so that the window is shown on the UI thread, not on the worker.
                frmmain.Invoke(new Action(() => fpmain.Show(frmmain)));
                frmmain.PutConfigurationFiles();
                // The buttons are enabled only after PutConfigurationFiles returns.
                frmmain.Invoke(new Action(frmmain.EnableAllButton));
            }
        }

        /// <summary>
        /// Creates the folder of the saved configuration and builds the six texts writedata saves
        /// there, in the layout LoadSavedConfiguration reads back: ioSettingText the zone,
        /// face-channel, MIS_IO, RS485 and button values; configText the time values, then the 15
        /// lines LoadSavedConfiguration leaves; plcSettingText the PLC value; checkIpText the
        /// language, display text, time zone and address setting; rackText a row "x,y" per camera;
        /// kpmText the channel. Numbered controls are taken from 1 up to the first one missing.
        /// </summary>
        private sealed class frmPublicDefinitions
        {
            public frmMain frmmain;

            public string ioSettingText, configText, plcSettingText, checkIpText, rackText, kpmText;

            public object obj;

            public void createFolder()
            {
                // The folder is created before any text is built, and CreateDirectory does nothing
                // when the folder already exists.
                Directory.CreateDirectory(defaultpath + frmmain.configFolder);
                ioSettingText = Line(Values(i => StringEnum.ANISNameValue.y() + i));
                for (int row = 1; row < 7; row++)
                {
                    ioSettingText += Line(Values(i => StringEnum.ANISNameValue.Z() + row + StringEnum.ANISNameValue.z() + i));
                }
                ioSettingText += Line(Value(Find(StringEnum.ANISNameValue.aC()))) + Line(Value(Find(StringEnum.ANISNameValue.aE())))
                    + Line(Value(Find(StringEnum.ANISNameValue.aF()))) + Line(Value(Find(StringEnum.ANISNameValue.ag())));
                // Split on '\n', 15 time values plus the 15 extra newlines give 31 pieces, and a
                // Length - 16 bound like the one in textboxinput keeps 15 of them.
                configText = string.Concat(Numbered(i => StringEnum.ANISNameValue.aI() + i).Select(c => Line(Value(c)))) + new string('\n', 15);
                plcSettingText = Line(Value(Find(StringEnum.ANISNameValue.w())));
                // The four lines are a combo value, a text box's text, a combo value and a combo
                // value, at the same line indexes that textboxinput reads for these controls.
                checkIpText = Line(Value(Find(StringEnum.ANISNameValue.aj()))) + Line(Find(StringEnum.ANISNameValue.aP()).Text)
                    + Line(Value(Find(StringEnum.ANISNameValue.aK()))) + Line(Value(Find(StringEnum.ANISNameValue.ao())));
                // Select's index is 0-based, so the first control found, the one numbered 1, is
                // paired with the partner built from i + 1 = 1. Find throws if that partner is
                // missing. Each pair becomes one line such as "10,20".
                rackText = string.Concat(Numbered(i => pa.sq.OB() + i + pa.sq.Oi())
                    .Select((x, i) => Line(x.Text + "," + Find(pa.sq.OB() + (i + 1) + pa.sq.OJ()).Text)));
                kpmText = Line(Value(Find(StringEnum.ANISNameValue.f())));
            }

            /// <summary>
            /// Searches all nested controls and takes the first match. When no control has the
            /// name, [0] throws IndexOutOfRangeException.
            /// </summary>
            Control Find(string name) => frmmain.Controls.Find(name, true)[0];

            /// <summary>
            /// Convert.ToString turns a null SelectedValue into an empty string, so a combo with no
            /// selection writes an empty field. The cast throws InvalidCastException for a control
            /// that is not a ComboBox.
            /// </summary>
            static string Value(Control combo) => Convert.ToString(((ComboBox)combo).SelectedValue);

            static string Line(string text) => text + "\n";

            /// <summary>
            /// Lazily yields the controls named with 1, 2, 3 and so on, and stops at the first
            /// number that has no control. When names exist for 1, 2 and 4, only 1 and 2 are
            /// yielded. Each control found is looked up twice, once to test and once to return.
            /// </summary>
            IEnumerable<Control> Numbered(Func<int, string> name)
            {
                for (int i = 1; frmmain.Controls.Find(name(i), true).Length > 0; i++)
                {
                    yield return Find(name(i));
                }
            }

            /// <summary>
            /// Comma-joins the selected values, so three combos holding 1, 0 and 1 give "1,0,1".
            /// </summary>
            string Values(Func<int, string> name) => string.Join(",", Numbered(name).Select(Value));
        }

        /// <summary>
        /// Lets a worker thread disable the buttons, with DisableAllButton running on the UI
        /// thread.
        /// </summary>
        private void InvokeDisableAllButton()
        {
            Invoke(new Action(DisableAllButton));
        }

        /// <summary>
        /// Saves the current control values in a folder named from the config number. Any exception
        /// from these steps, file writes included, is shown as a stop message instead of
        /// propagating.
        /// </summary>
        private void btnSaveConfig_Click(object sender, EventArgs e)
        {
            try
            {
                if (!connectionStatus) { CenterMessageBox.Show(this, StringEnum.ANISNameValue.aR(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information); return; }

                // titleName is assigned before the comparison below, so it changes even when the
                // save stops there.
                titleName = txbConfigNumber.Text;

                if (titleName == StringEnum.ANISNameValue.C())
                {
                    CenterMessageBox.Show(this, StringEnum.ANISNameValue.au(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information); return;
                }

                // configFolder is the config number plus a fixed suffix, and writedata builds
                // every file path from it.
                configFolder = txbConfigNumber.Text + StringEnum.ANISNameValue.aV();

                // The prompt shows both the number and the name, and only a Yes answer reaches
                // writedata.
                DialogResult dialogResult = MessageBox.Show(StringEnum.ANISNameValue.av() + txbConfigNumber.Text + StringEnum.ANISNameValue.aW() + txbConfigName.Text + StringEnum.ANISNameValue.aw(), StringEnum.ANISNameValue.aX(), MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.No) { return; }

                this.writedata(StringEnum.ANISNameValue.C());

                // initList reloads the saved list so that the new configuration appears before the
                // columns are resized.
                initList();

                lvSavedConfigs.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.ColumnContent);
                lvSavedConfigs.AutoResizeColumn(2, ColumnHeaderAutoResizeStyle.ColumnContent);

                // The success message appears only when writedata and initList returned without
                // throwing.
                CenterMessageBox.Show(this, StringEnum.ANISNameValue.ax(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception _ex)
            {
                CenterMessageBox.Show(this, _ex.Message, StringEnum.ANISNameValue.@as(), MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btnLoadConfig_Click(object sender, EventArgs e)
        {
            // LoadSavedConfiguration runs on a worker thread, so this handler returns at once.
            Task.Factory.StartNew(new Action(LoadSavedConfiguration));
        }

        private void cbApplyToAll_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // cbApplyToAll's text is used as a numeric index for all 15 time combo boxes.
                // Non-numeric text, or an index outside a box's items, throws and falls to
                // ComboIndex2.
                for (int i = 1; i <= 15; i++)
                {
                    // Boxes before a failing one keep the new index. If the index is valid for
                    // boxes 1 to 7 but not for box 8, boxes 1 to 7 change and the loop stops
                    // there.
                    Control[] comboFound = Controls.Find(StringEnum.ANISNameValue.aI() + i.ToString(), true);
                    ((ComboBox)comboFound[0]).SelectedIndex = Convert.ToInt32(cbApplyToAll.Text);
                }
            }
            catch (Exception)
            {
                Invoke(new Action(ComboIndex2));
            }

        }

        /// <summary>
        /// Reads the combo's text as an index, so the text "3" selects the fourth item. Text that
        /// is not an integer, a number outside the item range, or a sender that is not a ComboBox
        /// throws, and the exception is ignored, which leaves the selection unchanged.
        /// </summary>
        private void SelectIndexFromText(object sender, EventArgs e)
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

        /// <summary>
        /// Starts a fresh load from the device. The old ConnectionInfo is replaced by one for the
        /// address box's text with a 10-second timeout, bolinputend is reset, and textboxinput runs
        /// on a worker thread. bolinputend stays false until textboxinput reaches its last line.
        /// </summary>
        private void load_data(object sender, EventArgs e)
        {
            ConnectionInfo = null;
            bolinputend = false;
            txbDeviceAddress.Focus();
            ConnectionInfo = new PasswordConnectionInfo(txbDeviceAddress.Text, USERNAME, Pass);
            ConnectionInfo.Timeout = TimeSpan.FromSeconds(10);
            Task.Factory.StartNew(new Action(textboxinput));
        }

        /// <summary>
        /// Checks the four address boxes in order with CheckIpString before anything else.
        /// Verification starts on a worker only when all four pass.
        /// </summary>
        private void verified_ipaddress(object sender, EventArgs e)
        {
            TextBox[] addressBoxes = { txbDeviceInfo1, txbDeviceInfo2, txbDeviceInfo3, txbDeviceInfo4 };

            for (int i = 0; i < addressBoxes.Length; i++)
            {
                // The first entry that fails ends the check. No confirmation is shown, and the
                // form is released through EnableAllButton and EnableButtonsAndRefresh.
                string str = addressBoxes[i].Text;

                if (!CheckIpString(str))
                {
                    ConnectionInfo = null;
                    bolinputend = true;
                    // Thread.Sleep pauses the calling thread for 100 ms before the buttons are
                    // re-enabled. If this runs on the UI thread, the window does not repaint
                    // during the pause.
                    Thread.Sleep(100);
                    Invoke(new Action(EnableAllButton));
                    EnableButtonsAndRefresh();
                    return;
                }
            }

            DialogResult _dialog = CenterMessageBox.Show(this, StringEnum.ANISNameValue.aY(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // Only an OK from the warning leads to the OK/Cancel prompt. Its default is Cancel,
            // and any answer other than OK returns without starting verification.
            if (_dialog == DialogResult.OK)
            {
                _dialog = CenterMessageBox.Show(this, StringEnum.ANISNameValue.aT(), StringEnum.ANISNameValue.ar(), MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                if (_dialog != DialogResult.OK) { return; }
            }

            // The progress form is created on the calling thread, and its verified_style method
            // runs on a worker.
            frmProgressMain fpm = new frmProgressMain();

            Task.Factory.StartNew(new Action(fpm.verified_style));
        }
    }
}

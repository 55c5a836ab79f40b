/*
 * Backs a device's configuration up over SCP and SSH, and loads a saved copy back into the form's
 * controls. Configurationbackup starts a button animation on a pool task, builds ConnectionInfo,
 * then calls GetConfigurationFiles, which downloads files under defaultpath, runs commands on the
 * device and may call textboxinput. LoadSavedConfiguration reads files from defaultpath plus
 * configFolder. For each field it finds a combo box by name, binds it to a dictionary and runs
 * setup helpers through Invoke. Worker code and UI callbacks share the fields arrLine, arrColumn,
 * ctl and bolinputend, and because Invoke blocks until the callback finishes, each callback sees
 * the values the worker has just set.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Media;
using Renci.SshNet;

namespace SOLNEFEN
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Each name comes from a pa.sq call and is computed once, when the class is first used.
        /// The same names serve as remote paths in GetConfigurationFiles and as file-name suffixes
        /// after defaultpath plus configFolder in LoadSavedConfiguration.
        /// </summary>
        private static readonly string iosettingpath = pa.sq.Fm();
        private static readonly string plcsettingpath = pa.sq.FN();
        private static readonly string configpath = pa.sq.Fn();
        private static readonly string checkIPpath = pa.sq.FO();
        private static readonly string PCIDpath = pa.sq.Fo();
        private static readonly string cameraIDpath = pa.sq.FP();
        private static readonly string defaultpath = pa.sq.aq();
        private static readonly string tmppath = pa.sq.Fp();
        private static readonly string rackpath = pa.sq.FQ();
        private static readonly string kpmpath = pa.sq.Fq();
        /// <summary>
        /// A relative path, so known_hosts is resolved against the process's current working
        /// directory, not a fixed folder.
        /// </summary>
        private const string knownhostspath = "known_hosts";

        /// <summary>
        /// AlertMsg1, AlertMsg3, ShowBackupFailed and viewprogressbar3 all show the same text,
        /// caption and icon.
        /// </summary>
        void AlertMsg1()
        {
            CenterMessageBox.Show(this, pa.sq.FR(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        void AlertMsg2()
        {
            CenterMessageBox.Show(this, pa.sq.Fr(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        void AlertMsg3()
        {
            CenterMessageBox.Show(this, pa.sq.FR(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        void ComboDisplay()
        {
            cbApplyToAll.DisplayMember = pa.sq.FS();
        }

        void ComboValue()
        {
            cbApplyToAll.ValueMember = pa.sq.Fs();
        }

        void ComboIndex()
        {
            // An index of -1 leaves no item selected, so the combo shows an empty choice until the
            // user picks one; ComboIndex2 does the same.
            cbApplyToAll.SelectedIndex = -1;
        }
        /// <summary>
        /// Refresh repaints the form synchronously. RefreshWindow calls this method, and
        /// RefreshAfterLoad repeats the same call.
        /// </summary>
        void RefreshForm()
        {
            this.Refresh();
        }


        /// <summary>
        /// Runs one backup job in order on the calling thread, while the progress animation runs in
        /// parallel until bolinputend becomes true. ConnectionInfo must be assigned before
        /// GetConfigurationFiles, which builds both of its clients from it.
        /// </summary>
        void Configurationbackup()
        {
        	setdeviceiptext();
            // The task is not awaited. It keeps animating btnBackup until bolinputend is set, then
            // restores the button text through ButtonTextReset.
            Task.Factory.StartNew(ShowBackupProgress);           
            // The connection info is built before the download, from the address in
            // txbDeviceAddress.Text and the stored credentials USERNAME and Pass.
            ConnectionInfo = new PasswordConnectionInfo(txbDeviceAddress.Text, USERNAME, Pass);
            // This 10-second limit applies to both the ScpClient and the SshClient, since
            // GetConfigurationFiles builds each of them from this same ConnectionInfo object.
            ConnectionInfo.Timeout = TimeSpan.FromSeconds(10);


            // GetConfigurationFiles handles failures in its own steps by setting bolinputend and
            // showing the failure message, so the check below skips textboxinput after a failed
            // download.
            GetConfigurationFiles();
            // The downloaded settings are loaded unless the download has already ended the job, by
            // failing or by loading them itself; a failed load ends it like a failed download.
            if (!bolinputend)
            {
                try
                {
                    textboxinput();
                }
                catch (Exception)
                {
                    // Setting bolinputend also ends the dot loop in ShowBackupProgress, which then
                    // resets the button text.
                    bolinputend = true;
                    this.Invoke((Action)ShowBackupFailed);
                }
            }

            // isDownFinsh is set as soon as the SCP transfer completes, before the SSH commands
            // run, so connectionStatus becomes true here even if a later SSH step went to the
            // catch.
            if (isDownFinsh)
            {
                connectionStatus = true;

            }
            // The status box is cleared on every path through this method, after both the download
            // and the load.
            setreadytext();
        }

        /// <summary>
        /// Runs on a pool thread. Each pass adds up to five dots, 800 ms apart, then clears the
        /// builder. The button therefore cycles through one to five dots, a cycle of about 4
        /// seconds. Checking bolinputend inside the inner loop lets the animation stop within one
        /// sleep of the flag being set, not after a full cycle.
        /// </summary>
        private void ShowBackupProgress()
        {
            StringBuilder output = new StringBuilder();
            while (!bolinputend)
            {
                for (int i = 0; i < 5; i++)
                {
                    if (bolinputend)
                    {
                    	break;
                    }
                    // The button belongs to the UI thread, so each dot is applied through Invoke,
                    // which also blocks this loop until the text is set.
                    this.Invoke((Action)delegate
                    {
                         ShowProgress(output);
                    });
                    Thread.Sleep(800);
                }
                // Clearing only the builder leaves five dots on the button until the next step
                // replaces them with a single dot.
                output.Clear();
            }
            // The loop ran on a worker thread, so the final text reset must also go through
            // Invoke.
            this.Invoke((Action)ButtonTextReset);
        }

        void ButtonTextReset()
        {
            btnBackup.Text = pa.sq.du();
        }

        /// <summary>
        /// Enables every Button in the list GetAllControls returns for this form, then
        /// lvSavedConfigs on its own line. The method sets Enabled directly, so a caller on another
        /// thread has to go through Invoke.
        /// </summary>
        void EnableAllButton()
        {
            foreach (Control item in GetAllControls<Control>(this))
            {
                if (item is Button)
                {
                    item.Enabled = true;
                }
            }
            lvSavedConfigs.Enabled = true;
        }

        /// <summary>
        /// The mirror of EnableAllButton: the same controls are switched off, so a job in progress
        /// cannot be started twice from the form.
        /// </summary>
        void DisableAllButton()
        {
            // Only controls of type Button are disabled here. lvSavedConfigs is disabled on its own
            // line after the loop.
            List<Control> listInstr = GetAllControls<Control>(this);
            foreach (Control item in listInstr)
            {
                if (item is Button)
                {
                    item.Enabled = false;
                }
            }
            lvSavedConfigs.Enabled = false;
        }

        /// <summary>
        /// Loads a saved configuration from the folder defaultpath plus configFolder, in this
        /// order: the two camera binary files, then the io, plc, config, checkIP, rack and kpm text
        /// files. The camera block has its own empty catch, so missing camera files do not stop the
        /// rest. An exception in any later block skips the files after it, connectionStatus and the
        /// done message. Controls set before the failure keep their new values.
        /// </summary>
        void LoadSavedConfiguration()
        {
            Control[] ctl;
        	setdeviceiptext();
        	try
            {
                // titleName and configFolder are taken from txbConfigNumber.Text. configFolder adds
                // a fixed suffix and forms the folder segment placed between defaultpath and each
                // file name below.
                titleName = txbConfigNumber.Text;
                configFolder = txbConfigNumber.Text + pa.sq.aV();
            }
            catch (Exception)
            {
                // The method returns here without reaching setreadytext, so the status box keeps
                // the device address set above.
                CenterMessageBox.Show(this, pa.sq.FT(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            ConnectionInfo = null;
            ctl = null;
            
            ConnectionInfo = new PasswordConnectionInfo(txbDeviceAddress.Text, USERNAME, Pass);
                    try
                    {
                        // Each camera file holds nine fixed-size records laid end to end. Record i
                        // starts at i times the size Marshal.SizeOf reports for the struct. For
                        // example, with a 40-byte struct, record 3 covers bytes 120 to 159.
                        byte[] file = File.ReadAllBytes(defaultpath + configFolder + PCIDpath);
                        byte[] file2 = File.ReadAllBytes(defaultpath + configFolder + cameraIDpath);
                        int sizecam = Marshal.SizeOf(typeof(camera_setting));
                        int sizecam2 = Marshal.SizeOf(typeof(camera_setting2));
                        // Exactly nine records are read, indices 0 to 8, so cameraSettings and
                        // cameraSettings2 need at least nine slots.
                        for (int i = 0; i < 9; i++)
                        {
                            cameraSettings[i] = BytesToStructure<camera_setting>((file.Skip(i * sizecam).Take(sizecam)).ToArray());
                            cameraSettings2[i] = BytesToStructure<camera_setting2>((file2.Skip(i * sizecam2).Take(sizecam2)).ToArray());
                        }
                        // reloadCameraSetting runs only if both files were read and all nine
                        // records of each converted. Any exception skips it silently, and loading
                        // goes on with the text files.
                        reloadCameraSetting();

                    }
                    catch
                    { }

                    try
                    {
                        // One dictionary is refilled for each group of combo boxes. Add throws on
                        // a duplicate key, so the dictionary is cleared between groups before the
                        // next set of keys goes in.
                        Dictionary<string, string> mydic = new Dictionary<string, string>();
                        using (StreamReader sr = new StreamReader(defaultpath + configFolder + iosettingpath, false))
                        {
                            mydic.Add(pa.sq.x(), pa.sq.I());
                            mydic.Add(pa.sq.Y(), pa.sq.H());
                            // Splitting on '\n' alone keeps a '\r' at the end of each line of a
                            // CRLF file, and a final newline yields a last empty element. The
                            // loops that stop at Length - 1 skip that empty element.
                            arrLine = sr.ReadToEnd().Split('\n');
                            arrColumn = arrLine[0].Split(',');
                            for (int i = 0; i < arrColumn.Length; i++)
                            {
                                // If Find returns no control, ctl[0] throws
                                // IndexOutOfRangeException inside Invoke. Invoke rethrows it here,
                                // and the outer catch ends the load.
                                ctl = Controls.Find(pa.sq.y() + (i + 1), true);
                                // The lambdas capture ctl and i. The worker does not change either
                                // until each synchronous Invoke returns, so every step sees the
                                // current combo and field index.
                                this.Invoke((Action)(() => ((ComboBox)ctl[0]).DataSource = new BindingSource(mydic, null)));
                                this.Invoke((Action)(() => EnableFeeder(ctl)));
                                this.Invoke((Action)(() => ActiveFeeder(ctl)));
                                this.Invoke((Action)(() => FeederValue(ctl, i)));
                            }
                            mydic.Clear();
                            // In this group each entry maps a value to itself, so the key and the
                            // value of a choice are the same string.
                            mydic.Add(pa.sq.I(), pa.sq.I());
                            mydic.Add(pa.sq.J(), pa.sq.J());
                            mydic.Add(pa.sq.K(), pa.sq.K());
                            mydic.Add(pa.sq.L(), pa.sq.L());
                            mydic.Add(pa.sq.M(), pa.sq.M());
                            mydic.Add(pa.sq.N(), pa.sq.N());
                            mydic.Add(pa.sq.O(), pa.sq.O());
                            mydic.Add(pa.sq.P(), pa.sq.P());
                            mydic.Add(pa.sq.Q(), pa.sq.Q());
                            for (int i = 1; i < 7; i++)
                            {
                                arrColumn = arrLine[i].Split(',');
                                for (int j = 0; j < arrColumn.Length; j++)
                                {
                                    ctl = Controls.Find(pa.sq.Z() + i + pa.sq.z() + (j + 1), true);
                                    this.Invoke((Action)(() => ((ComboBox)ctl[0]).DataSource = new BindingSource(mydic, null)));
                                    this.Invoke((Action)(() => ActiveDul(ctl)));
                                    this.Invoke((Action)(() => EnableDul(ctl)));
                                    this.Invoke((Action)(() => DulValue(ctl, j)));
                                }
                            }
                            mydic.Clear();
                            mydic.Add(pa.sq.aA(), pa.sq.H());
                            mydic.Add(pa.sq.aa(), pa.sq.I());
                            mydic.Add(pa.sq.aB(), pa.sq.J());
                            mydic.Add(pa.sq.ab(), pa.sq.K());
                            arrColumn = arrLine[7].Split(',');
                            for (int i = 0; i < arrColumn.Length; i++)
                            {
                                ctl = Controls.Find(pa.sq.aC(), true);
                                this.Invoke((Action)(() => ((ComboBox)ctl[0]).DataSource = new BindingSource(mydic, null)));
                                this.Invoke((Action)(() => EnableReject(ctl)));
                                this.Invoke((Action)(() => ActiveReject(ctl)));
                                // The third step here is SelectFirstField, not the index-based
                                // SelectField that the feeder and row groups use.
                                this.Invoke((Action)(() => RejectIOEnable(ctl)));
                            }
                            mydic.Clear();
                            mydic.Add(pa.sq.ac(), pa.sq.H());
                            mydic.Add(pa.sq.aD(), pa.sq.I());
                            mydic.Add(pa.sq.ad(), pa.sq.J());
                            arrColumn = arrLine[8].Split(',');
                            for (int i = 0; i < arrColumn.Length; i++)
                            {
                                ctl = Controls.Find(pa.sq.aE(), true);
                               this.Invoke((Action)(() => ((ComboBox)ctl[0]).DataSource = new BindingSource(mydic, null)));
                               this.Invoke((Action)(() => EnableTruck(ctl)));
                               this.Invoke((Action)(() => ActiveTruck(ctl)));
                               this.Invoke((Action)(() => TruckFault(ctl)));
                            }
                            mydic.Clear();
                            mydic.Add(pa.sq.aA(), pa.sq.H());
                            mydic.Add(pa.sq.ae(), pa.sq.I());
                            arrColumn = arrLine[9].Split(',');
                            for (int i = 0; i < arrColumn.Length; i++)
                            {
                                ctl = Controls.Find(pa.sq.aF(), true);
                                this.Invoke((Action)(() => ((ComboBox)ctl[0]).DataSource = new BindingSource(mydic,null)));
                                this.Invoke((Action)(() => EnableBandcut(ctl)));
                                this.Invoke((Action)(() => ActiveBandcut(ctl)));
                                this.Invoke((Action)(() => BandCutFault(ctl)));
                            }
                            mydic.Clear();
                            mydic.Add(pa.sq.af(), pa.sq.H());
                            mydic.Add(pa.sq.aG(), pa.sq.I());
                            arrColumn = arrLine[10].Split(',');
                            for (int i = 0; i < arrColumn.Length; i++)
                            {
                                ctl = Controls.Find(pa.sq.ag(), true);
                                this.Invoke((Action)(() => ((ComboBox)ctl[0]).DataSource = new BindingSource(mydic, null)));
                                this.Invoke((Action)(() => EnableIO(ctl)));
                                this.Invoke((Action)(() => ActiveIO(ctl)));
                                this.Invoke((Action)(() => RolldropIOFault(ctl)));
                            }
                            mydic.Clear();
                        }
                        // The PLC combos take a 16-entry dictionary. Every line except the last
                        // element is read, so a file of three lines ending in a newline splits
                        // into four elements and gives i = 0 to 2.
                        using (StreamReader sr = new StreamReader(defaultpath + configFolder + plcsettingpath, false))
                        {
                            mydic.Add(pa.sq.g(), pa.sq.H());
                            mydic.Add(pa.sq.h(), pa.sq.I());
                            mydic.Add(pa.sq.i(), pa.sq.J());
                            mydic.Add(pa.sq.j(), pa.sq.K());
                            mydic.Add(pa.sq.k(), pa.sq.L());
                            mydic.Add(pa.sq.l(), pa.sq.M());
                            mydic.Add(pa.sq.m(), pa.sq.N());
                            mydic.Add(pa.sq.n(), pa.sq.O());
                            mydic.Add(pa.sq.o(), pa.sq.P());
                            mydic.Add(pa.sq.p(), pa.sq.Q());
                            mydic.Add(pa.sq.q(), pa.sq.R());
                            mydic.Add(pa.sq.r(), pa.sq.S());
                            mydic.Add(pa.sq.s(), pa.sq.T());
                            mydic.Add(pa.sq.t(), pa.sq.U());
                            mydic.Add(pa.sq.u(), pa.sq.V());
                            mydic.Add(pa.sq.v(), pa.sq.W());
                            arrLine = sr.ReadToEnd().Split('\n');
                            int j;
                            for (int i = 0; i < arrLine.Length - 1; i++)
                            {
                                arrColumn = arrLine[i].Split(',');
                                for (j = 0; j < arrColumn.Length; j++)
                                {
                                    ctl = Controls.Find(pa.sq.w(), true);
                                    this.Invoke((Action)(() => ((ComboBox)ctl[0]).DataSource = new BindingSource(mydic, null)));
                                    this.Invoke((Action)(() => EnablePLCSetting(ctl)));
                                    this.Invoke((Action)(() => ActivePLCSetting(ctl)));
                                    this.Invoke((Action)(() => PLCSettingFault(ctl)));
                                }
                            }
                            mydic.Clear();
                        }
                        using (StreamReader sr = new StreamReader(defaultpath + configFolder + configpath, false))
                        {
                            // Builds 100 choices: index 0 maps the key from ah() to the value from
                            // H(), and indices 1 to 99 map "1" to "99" to themselves. For example,
                            // i = 5 adds key "5" with value "5".
                            string[] choiceKeys = new string[100];
                            string[] choiceValues = new string[100];
                            for (int i = 0; i <= choiceValues.Length - 1; i++)
                            {
                                if (i == 0)
                                {
                                    choiceValues[i] = pa.sq.H();
                                    choiceKeys[i] = pa.sq.ah();
                                }
                                else
                                {
                                    choiceValues[i] = i.ToString();
                                    choiceKeys[i] = i.ToString();
                                }
                            }
                            for (int i = 0; i < choiceKeys.Length; i++)
                            {
                                // The indexer is used here instead of Add, so a repeated key would
                                // overwrite its earlier value instead of throwing.
                                mydic[choiceKeys[i]] = choiceValues[i];
                            }
                            arrLine = sr.ReadToEnd().Split('\n');
                            for (int i = 0; i < arrLine.Length - 16; i++)
                            {
                                arrColumn = arrLine[i].Split(',');
                                for (int j = 0; j < arrColumn.Length; j++)
                                {
                                    ctl = Controls.Find(pa.sq.aI() + (i + 1), true);
                                    this.Invoke((Action)(() => ((ComboBox)ctl[0]).DataSource = new BindingSource(mydic, null)));
                                    this.Invoke((Action)(() => EnableCameraIpsetting(ctl)));
                                    this.Invoke((Action)(() => ActiveCameraIP(ctl)));
                                    this.Invoke((Action)(() => CameraIPValue(ctl, j)));
                                }
                            }
                            // The handler is detached while the data source is swapped and the
                            // selection is cleared, so the rebinding does not fire
                            // cbApplyToAll_TextChanged. It is attached again afterwards.
                            cbApplyToAll.TextChanged -= cbApplyToAll_TextChanged;
                            // cbApplyToAll gets the same 100 choices as the camera combos, and its
                            // display and value members are set through the same helpers as
                            // ComboDisplay and ComboValue.
                            this.Invoke((Action)(() => cbApplyToAll.DataSource = new BindingSource(mydic, null)));
                            this.Invoke((Action)ComboDisplay2);
                            this.Invoke((Action)ComboValue2);
                            this.Invoke((Action)ComboIndex2);
                            cbApplyToAll.TextChanged += cbApplyToAll_TextChanged;
                            mydic.Clear();
                        }


                        using (StreamReader sr = new StreamReader(defaultpath + configFolder + checkIPpath, false))
                        {
                            mydic.Add(pa.sq.g(), pa.sq.I());
                            mydic.Add(pa.sq.aJ(), pa.sq.H());
                            arrLine = sr.ReadToEnd().Split('\n');
                            arrColumn = arrLine[0].Split(',');
                            for (int i = 0; i < arrColumn.Length; i++)
                            {
                                ctl = Controls.Find(pa.sq.aj(), true);
                                this.Invoke((Action)(() => ((ComboBox)ctl[0]).DataSource = new BindingSource(mydic, null)));
                                this.Invoke((Action)(() => EnableComIp(ctl)));
                                this.Invoke((Action)(() => ActiveComIp(ctl)));
                                this.Invoke((Action)(() => ComIpErr(ctl)));

                            }
                            mydic.Clear();
                            mydic.Add(pa.sq.ae(), pa.sq.I());
                            mydic.Add(pa.sq.aA(), pa.sq.H());
                            arrColumn = arrLine[2].Split(',');
                            for (int i = 0; i < arrColumn.Length; i++)
                            {
                                ctl = Controls.Find(pa.sq.aK(), true);
                                this.Invoke((Action)(() => ((ComboBox)ctl[0]).DataSource = new BindingSource(mydic, null)));
                                this.Invoke((Action)(() => EnableRackIP(ctl)));
                                this.Invoke((Action)(() => ActiveRackip(ctl)));
                                this.Invoke((Action)(() => RackIPFault(ctl)));
                            }
                            mydic.Clear();
                            mydic.Add(pa.sq.ak(), pa.sq.H());
                            mydic.Add(pa.sq.aL(), pa.sq.I());
                            mydic.Add(pa.sq.al(), pa.sq.J());
                            mydic.Add(pa.sq.aM(), pa.sq.K());
                            mydic.Add(pa.sq.am(), pa.sq.L());
                            mydic.Add(pa.sq.aN(), pa.sq.M());
                            mydic.Add(pa.sq.an(), pa.sq.N());
                            mydic.Add(pa.sq.aO(), pa.sq.O());
                            arrColumn = arrLine[3].Split(',');
                            for (int i = 0; i < arrColumn.Length; i++)
                            {
                                ctl = Controls.Find(pa.sq.ao(), true);
                                this.Invoke((Action)(() => ((ComboBox)ctl[0]).DataSource = new BindingSource(mydic, null)));
                                this.Invoke((Action)(() => EnableEdgeDrillip(ctl)));
                                this.Invoke((Action)(() => ActiveEdgedrillip(ctl)));
                                this.Invoke((Action)(() => EdgeDrillipFault(ctl)));
                            }
                            mydic.Clear();
                            arrColumn = arrLine[1].Split(',');
                            for (int i = 0; i < arrColumn.Length; i++)
                            {
                                ctl = Controls.Find(pa.sq.aP(), true);
                                this.Invoke((Action)(() => EnableEdgeip(ctl)));
                            }
                            mydic.Clear();

                        }
                        // One RackValue call runs per line except the last element. RackValue
                        // ignores its ctl argument; only the line index i reaches RackLineToRow.
                        using (StreamReader sr = new StreamReader(defaultpath + configFolder + rackpath, false))
                        {
                            arrLine = sr.ReadToEnd().Split('\n');
                            for (int i = 0; i < arrLine.Length - 1; i++)
                            {
                                this.Invoke((Action)(() => RackValue(ctl, i)));
                            }
                        }
                        using (StreamReader sr = new StreamReader(defaultpath + configFolder + kpmpath, false))
                        {
                            arrLine = sr.ReadToEnd().Split('\n');
                            // The dictionary is empty here because the checkIP block cleared it.
                            // Keys "0" to "31" are each mapped to themselves, 32 entries in all.
                            for (int i = 0; i < 32; i++)
                            {
                                mydic.Add(i.ToString(), i.ToString());
                            }
                            for (int i = 0; i < arrLine.Length - 1; i++)
                            {
                                arrColumn = arrLine[i].Split(',');
                                for (int j = 0; j < arrColumn.Length; j++)
                                {
                                    ctl = Controls.Find(pa.sq.f(), true);
                                    this.Invoke((Action)(() => ((ComboBox)ctl[0]).DataSource = new BindingSource(mydic, null)));
                                    this.Invoke((Action)(() => EnableCameraGex(ctl)));
                                    this.Invoke((Action)(() => ActiveCameraGex(ctl)));
                                    this.Invoke((Action)(() => CameraGexValue(ctl, j)));
                                }
                            }
                            mydic.Clear();
                        }

                        // The success path repaints, marks the connection status and shows the
                        // done message, in that order.
                        this.Invoke((Action)RefreshAfterLoad);
                        // connectionStatus is set only after every file has been parsed without an
                        // exception reaching the outer catch.
                        connectionStatus = true;
                        this.Invoke((Action)ShowLoadDone);
                    }
                    catch (Exception)
                    {
                        // On failure, connectionStatus keeps its earlier value and the form is
                        // repainted before the message box appears.
                        this.Invoke((Action)RefreshWindow);
                        // The failure message includes the address text read into titleName at the
                        // start.
                        CenterMessageBox.Show(this, pa.sq.az() + titleName + pa.sq.Ft(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }             

                    // Reached after both success and failure of the file loading, but not after
                    // the early return above.
                    setreadytext();
        }

        void ComboDisplay2()
        {
            cbApplyToAll.DisplayMember = pa.sq.FS();
        }

        void ComboValue2()
        {
            cbApplyToAll.ValueMember = pa.sq.Fs();
        }

        void ComboIndex2()
        {
            cbApplyToAll.SelectedIndex = -1;
        }

        // The setup steps LoadSavedConfiguration runs through Invoke for each combo box it binds:
        // the display and value members, then the value to select, taken from arrColumn.
        void EnableFeeder(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetDisplayMember();
        /// <summary>
        /// Each helper creates a new short-lived setup object holding the found controls and this
        /// form, then calls a single method on it.
        /// </summary>
        void ActiveFeeder(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetValueMember();
        /// <summary>
        /// The index passed is the field's position within its line, which is one less than the
        /// number at the end of the combo name for the feeder, row and camera groups.
        /// </summary>
        void FeederValue(Control[] ctl, int i) => new ComboFieldSetup { foundControls = ctl, fieldRef = new FieldRef { fieldIndex = i, mainForm = this } }.SelectField();
        void EnableDul(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetDisplayMember();
        void ActiveDul(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetValueMember();
        void DulValue(Control[] ctl, int i) => new ComboFieldSetup { foundControls = ctl, fieldRef = new FieldRef { fieldIndex = i, mainForm = this } }.SelectField();
        void EnableReject(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetDisplayMember();
        void ActiveReject(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetValueMember();
        /// <summary>
        /// The fixed-name groups end with SelectFirstField, so the per-field index is not passed to
        /// them.
        /// </summary>
        void RejectIOEnable(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SelectFirstField();
        void EnableTruck(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetDisplayMember();
        void ActiveTruck(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetValueMember();
        void TruckFault(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SelectFirstField();
        void EnableBandcut(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetDisplayMember();
        void ActiveBandcut(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetValueMember();
        void BandCutFault(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SelectFirstField();
        void EnableIO(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetDisplayMember();
        void ActiveIO(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetValueMember();
        void RolldropIOFault(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SelectFirstField();
        void EnablePLCSetting(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetDisplayMember();
        void ActivePLCSetting(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetValueMember();
        void PLCSettingFault(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SelectFirstField();
        void EnableCameraIpsetting(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetDisplayMember();
        void ActiveCameraIP(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetValueMember();
        void CameraIPValue(Control[] ctl, int i) => new ComboFieldSetup { foundControls = ctl, fieldRef = new FieldRef { fieldIndex = i, mainForm = this } }.SelectField();
        void EnableComIp(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetDisplayMember();
        void ActiveComIp(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetValueMember();
        void ComIpErr(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SelectFirstField();
        void EnableRackIP(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetDisplayMember();
        void ActiveRackip(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetValueMember();
        void RackIPFault(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SelectFirstField();
        void EnableEdgeDrillip(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetDisplayMember();
        void ActiveEdgedrillip(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetValueMember();
        void EdgeDrillipFault(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SelectFirstField();
        void EnableEdgeip(Control[] ctl) => new FirstFieldToText { foundControls = ctl, mainForm = this }.CopyFirstField();
        /// <summary>
        /// A RowLookup holding this form is created for each line, and the line index i picks the
        /// target row.
        /// </summary>
        void RackValue(Control[] ctl, int i) => new RackLineToRow { lineIndex = i, rowLookup = new RowLookup { mainForm = this } }.CopyLineToRow();
        void EnableCameraGex(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetDisplayMember();
        void ActiveCameraGex(Control[] ctl) => new ComboSetup { foundControls = ctl, mainForm = this }.SetValueMember();
        void CameraGexValue(Control[] ctl, int i) => new ComboFieldSetup { foundControls = ctl, fieldRef = new FieldRef { fieldIndex = i, mainForm = this } }.SelectField();

        /// <summary>
        /// One progress step: adds a dot to the text of the backup button, which ShowBackupProgress
        /// clears every fifth step and ButtonTextReset restores at the end.
        /// </summary>
        void ShowProgress(StringBuilder output)
        {
            btnBackup.Text = output.Append('.').ToString();
        }

        /// <summary>
        /// The status box shows the device address while a job talks to it, and is cleared when
        /// the job ends. Both run on workers, so they go through Invoke.
        /// </summary>
        void setdeviceiptext()
        {
            // txbDeviceAddress.Text is read inside the lambda, so it is read on the UI thread when
            // Invoke runs.
            this.Invoke((Action)(() => lblJobStatus.Text = txbDeviceAddress.Text));
        }

        void setreadytext()
        {
            this.Invoke((Action)(() => lblJobStatus.Text = pa.sq.C()));
        }

        /// <summary>
        /// Keeps the device's answer to the probe command beside the downloaded files. It is
        /// written to the temporary file, which the caller removes afterwards.
        /// </summary>
        void configbak(SshClient ssh)
        {
            // Runs the probe command on the device and writes its output to tmppath under
            // defaultpath. The file is then copied into the D() folder with overwrite on, so each
            // backup replaces the previous copy. The caller runs this through Invoke, so the UI
            // thread waits for the command.
            File.WriteAllText(defaultpath + tmppath, ssh.CreateCommand(pa.sq.Fv()).Execute());
            File.Copy(defaultpath + tmppath, defaultpath + pa.sq.D() + tmppath, true);
        }

        void RefreshAfterLoad()
        {
            this.Refresh();
        }

        void ShowLoadDone()
        {
            CenterMessageBox.Show(this, pa.sq.FU(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Same effect as RefreshAfterLoad; both end in a synchronous repaint.
        /// </summary>
        void RefreshWindow()
        {
            RefreshForm();
        }

        void AlertMsg2Dis2()
        {
            CenterMessageBox.Show(this, pa.sq.Fu(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Checks the device's host key on every connection: the first key an address shows is
        /// kept in known_hosts in the start folder, and a later key that differs is refused, so
        /// Connect throws and the job reports its failure.
        /// </summary>
        void CheckHostKey(object sender, Renci.SshNet.Common.HostKeyEventArgs e)
        {
            string entry = ((BaseClient)sender).ConnectionInfo.Host + " SHA256:";
            // Only the first matching line counts. A changed key is never written over the stored
            // one, so the old line must be removed from the file before the new key is accepted.
            string known = File.Exists(knownhostspath) ? File.ReadLines(knownhostspath).FirstOrDefault(l => l.StartsWith(entry)) : null;
            if (known == null)
                File.AppendAllText(knownhostspath, entry + e.FingerPrintSHA256 + Environment.NewLine);
            e.CanTrust = known == null || known == entry + e.FingerPrintSHA256;
        }

        /// <summary>
        /// Runs in two phases. First an SCP session downloads eight files into the D() folder and
        /// one more into defaultpath. Then an SSH session runs a probe command: on a match it calls
        /// textboxinput, otherwise it reads device details from an info command. It then saves the
        /// probe output through configbak and deletes the temporary file. Any exception skips the
        /// remaining steps and goes to the catch.
        /// </summary>
        void GetConfigurationFiles()
        {
            try
            {
                setdeviceiptext();
                using(ScpClient client = new ScpClient(ConnectionInfo))
                {
                    client.HostKeyReceived += CheckHostKey;
                    // The D() folder is created before connecting so the downloads and the later
                    // copy in configbak have a target. CreateDirectory does nothing if the folder
                    // already exists.
                    Directory.CreateDirectory(defaultpath + pa.sq.D());
                    client.Connect();
                    // The downloads run one after another. If one throws, the files after it are
                    // not fetched, and the catch ends the job.
                    client.Download(configpath, new DirectoryInfo(defaultpath + pa.sq.D()));
                    client.Download(checkIPpath, new DirectoryInfo(defaultpath + pa.sq.D()));
                    client.Download(PCIDpath, new DirectoryInfo(defaultpath + pa.sq.D()));
                    client.Download(cameraIDpath, new DirectoryInfo(defaultpath + pa.sq.D()));
                    client.Download(iosettingpath, new DirectoryInfo(defaultpath + pa.sq.D()));
                    client.Download(plcsettingpath, new DirectoryInfo(defaultpath + pa.sq.D()));
                    client.Download(rackpath, new DirectoryInfo(defaultpath + pa.sq.D()));
                    client.Download(kpmpath, new DirectoryInfo(defaultpath + pa.sq.D()));

                    // The remote configuration is copied into defaultpath. The local files read in
                    // LoadSavedConfiguration come from here.
                    client.Download(pa.sq.FV(), new DirectoryInfo(defaultpath));
                    client.Disconnect();
                    // Counts SCP sessions that finished all downloads, since the increment comes
                    // after Disconnect.
                    _int_GetCall++;
                }

                isDownFinsh = true;

                using (var ssh = new SshClient(ConnectionInfo))
                {
                    ssh.HostKeyReceived += CheckHostKey;
                    ssh.Connect();
                    // Trim drops the trailing newline of the command output, so the comparison is
                    // with the bare text.
                    var temp22 = ssh.CreateCommand(pa.sq.Fv()).Execute().Trim();
                    if (temp22 == pa.sq.FW())
                    {
                        // When the probe output matches, textboxinput runs on the UI thread here
                        // and the four device-info text boxes are left unchanged.
                        this.Invoke((Action)(() => textboxinput()));
                    }
                    else
                    {
                        using (var infoCommand = ssh.CreateCommand(pa.sq.Fw()))
                        {
                            // arrLine and arrColumn are fields shared with LoadSavedConfiguration,
                            // so the two methods must not run at the same time.
                            arrLine = infoCommand.Execute().Split('\n');

                            for (int i = 0; i < arrLine.Length - 1; i++)
                            {
                                // Splitting on a single space means repeated spaces produce empty
                                // fields, so arrColumn[2] is the third raw field, not the third
                                // word.
                                arrColumn = arrLine[i].Split(' ');

                                // Only output lines 7, 8, 11 and 12 feed the four text fields.
                                // ShowDeviceInfo1 to ShowDeviceInfo4 read the shared arrColumn,
                                // which still holds this line because Invoke has not returned yet.
                                if (i == 7)
                                {
                                    this.Invoke((Action)ShowDeviceInfo1);
                                }
                                if (i == 8)
                                {
                                    this.Invoke((Action)ShowDeviceInfo2);
                                }
                                if (i == 11)
                                {
                                    this.Invoke((Action)ShowDeviceInfo3);
                                }
                                if (i == 12)
                                {
                                    this.Invoke((Action)ShowDeviceInfo4);
                                }
                            }
                        }


                    }
                    // configbak needs the open session, so it has to run before Disconnect. It
                    // runs through Invoke and blocks this worker until done.
                    this.Invoke((Action)(() => configbak(ssh)));
                    ssh.Disconnect();
                    // Only the temporary file under defaultpath is deleted; the copy made in the
                    // D() folder stays.
                    File.Delete(defaultpath + tmppath);
                   
                    this.Invoke((Action)ShowDownloadDone);
                }
                setreadytext();
            }
            catch(Exception)
            {
            	// Setting bolinputend stops the progress loop in ShowBackupProgress, which would
            	// otherwise keep running after a failure.
            	bolinputend = true;
           		this.Invoke((Action)ShowBackupFailed);
           		setreadytext();
                
            }
          }

        void ShowDeviceInfo1()
        {
            // Takes the third space-separated field. For example, "key = value" splits into "key",
            // "=" and "value", giving "value". A line with fewer than three fields throws inside
            // Invoke, and the exception reaches the catch in GetConfigurationFiles.
            txbDeviceInfo1.Text = arrColumn[2].Trim();
        }

        void ShowDeviceInfo2()
        {
            txbDeviceInfo2.Text = arrColumn[2].Trim();
        }

        void ShowDeviceInfo3()
        {
            txbDeviceInfo3.Text = arrColumn[2].Trim();
        }

        void ShowDeviceInfo4()
        {
            txbDeviceInfo4.Text = arrColumn[2].Trim();
        }

        /// <summary>
        /// Shown only after the SSH phase and configbak have both finished.
        /// </summary>
        void ShowDownloadDone()
        {
            CenterMessageBox.Show(this, pa.sq.FX(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Called from the catches in GetConfigurationFiles and Configurationbackup, each time
        /// after bolinputend has been set.
        /// </summary>
        void ShowBackupFailed()
        {
            CenterMessageBox.Show(this, pa.sq.FR(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Shows an error box with its own text from Fx() and the same caption as the
        /// backup-failure message.
        /// </summary>
        void AlertMsg4Dis()
        {
            CenterMessageBox.Show(this, pa.sq.Fx(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Shows an information box with the FY() text and the caption used by the other
        /// information messages in this class.
        /// </summary>
        void webdsandEdgeDs()
        {
            CenterMessageBox.Show(this, pa.sq.FY(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        void viewprogressbar3()
        {
            CenterMessageBox.Show(this, pa.sq.FR(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

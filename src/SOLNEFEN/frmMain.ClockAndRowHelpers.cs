/*
 * Reads and sets a device's clock over SSH from a worker thread. It also holds small helper
 * classes whose parameterless methods are passed to Invoke, so each UI change runs on the form's
 * thread. Each device action locks the buttons, connects with ConnectionInfo, runs commands, shows
 * a centered success or failure box and unlocks. Most actions first rebuild ConnectionInfo from
 * the address box, but RunShellStep reuses it. ReadDeviceClock fills the six date and time lists
 * and stores the device's comma-separated reply in arrLine for ShowDeviceClock. RackLineToRow
 * splits one arrLine entry into arrColumn, which the combo helpers read, and two camera classes
 * copy a cameraSettings entry to and from controls found by built names.
 */
using Renci.SshNet;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SOLNEFEN
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Fills the year, month, hour, minute and second lists with fixed ranges. It asks the
        /// device for month and year to size the day list, then reads the device clock into the six
        /// lists. Any exception from SSH, from int.Parse or from ShowDeviceClock ends in the
        /// failure message.
        /// </summary>
        private void ReadDeviceClock()
        {
            LockButtons();
            // ConnectionInfo is rebuilt from the current address text on each action, so an edited
            // address takes effect on the next action. The 10-second Timeout goes to every
            // SshClient built from it.
            ConnectionInfo = new PasswordConnectionInfo(txbDeviceAddress.Text, USERNAME, Pass)
            {
                Timeout = TimeSpan.FromSeconds(10)
            };
            try
            {
                YearItem yearItem = new YearItem();
                yearItem.mainForm = this;
                for (yearItem.year = 2015; yearItem.year <= 2030; yearItem.year++)
                {
                    // Invoke waits until AddYear has run, so each call reads yearItem.year before
                    // the loop increments it. 2015 through 2030 gives 16 entries.
                    Invoke(new Action(yearItem.AddYear));
                }
                MonthItem monthItem = new MonthItem();
                monthItem.mainForm = this;
                for (monthItem.month = 1; monthItem.month <= 12; monthItem.month++)
                {
                    // Twelve entries, 1 through 12, added one Invoke at a time with the same
                    // MonthItem.
                    Invoke(new Action(monthItem.AddMonth));
                }
                using (SshClient sshClient = new SshClient(ConnectionInfo))
                {
                    // Subscribed before Connect because the host key arrives during the connection
                    // handshake.
                    sshClient.HostKeyReceived += CheckHostKey;
                    // Stays 0 when month matches none of the twelve compared values, and then the
                    // day loop adds no entries.
                    int month_days = 0;
                    sshClient.Connect();
                    // Every pa.sq.FZ() substring in the reply is replaced by pa.sq.C() before the
                    // comparisons below. ShowDeviceClock applies the same replacement to the last
                    // clock field.
                    string month = sshClient.CreateCommand(pa.sq.Fy()).Execute().Replace(pa.sq.FZ(), pa.sq.C());
                    // year is parsed only in the second branch. A reply that is not a whole number
                    // makes int.Parse throw, and the catch shows the failure message.
                    string year = sshClient.CreateCommand(pa.sq.Fz()).Execute().Replace(pa.sq.FZ(), pa.sq.C());
                    // This first connection closes before the day list is filled, and a second
                    // connection is opened later for the clock read.
                    sshClient.Disconnect();
                    // Each of the twelve branches compares month against a different pa.sq value
                    // and sets a fixed count of 31 or 30. The exception is the second branch,
                    // which sets 29 in a leap year and 28 otherwise: year 2024 gives 29 and 2023
                    // gives 28.
                    if (month == pa.sq.fA())
                    {
                        month_days = 31;
                    }
                    else if (month == pa.sq.fa())
                    {
                        if (DateTime.IsLeapYear(int.Parse(year)))
                        {
                            month_days = 29;
                        }
                        else
                        {
                            month_days = 28;
                        }
                    }
                    else if (month == pa.sq.fB())
                    {
                        month_days = 31;
                    }
                    else if (month == pa.sq.fb())
                    {
                        month_days = 30;
                    }
                    else if (month == pa.sq.fC())
                    {
                        month_days = 31;
                    }
                    else if (month == pa.sq.fc())
                    {
                        month_days = 30;
                    }
                    else if (month == pa.sq.fD())
                    {
                        month_days = 31;
                    }
                    else if (month == pa.sq.fd())
                    {
                        month_days = 31;
                    }
                    else if (month == pa.sq.fE())
                    {
                        month_days = 30;
                    }
                    else if (month == pa.sq.fe())
                    {
                        month_days = 31;
                    }
                    else if (month == pa.sq.fF())
                    {
                        month_days = 30;
                    }
                    else if (month == pa.sq.ff())
                    {
                        month_days = 31;
                    }
                    DayItem dayItem = new DayItem();
                    dayItem.mainForm = this;
                    // With month_days at 30 this adds days 1 through 30, each read from
                    // dayItem.day during its own Invoke.
                    for (dayItem.day = 1; dayItem.day <= month_days; dayItem.day++)
                    {
                        Invoke(new Action(dayItem.AddDay));
                    }
                }
                HourItem hourItem = new HourItem();
                hourItem.mainForm = this;
                // Twenty-four entries, hours 0 through 23.
                for (hourItem.hour = 0; hourItem.hour <= 23; hourItem.hour++)
                {
                    Invoke(new Action(hourItem.AddHour));
                }
                MinuteItem minuteItem = new MinuteItem();
                minuteItem.mainForm = this;
                // Sixty entries, minutes 0 through 59.
                for (minuteItem.minute = 0; minuteItem.minute <= 59; minuteItem.minute++)
                {
                    Invoke(new Action(minuteItem.AddMinute));
                }
                SecondItem secondItem = new SecondItem();
                secondItem.mainForm = this;
                // Sixty entries, seconds 0 through 59.
                for (secondItem.second = 0; secondItem.second <= 59; secondItem.second++)
                {
                    Invoke(new Action(secondItem.AddSecond));
                }
                using (SshClient sshClient2 = new SshClient(ConnectionInfo))
                {
                    sshClient2.HostKeyReceived += CheckHostKey;
                    sshClient2.Connect();
                    // The command text comes from pa.sq.fG(). The using block disposes the command
                    // before the client disconnects.
                    using (SshCommand sshCommand = sshClient2.CreateCommand(pa.sq.fG()))
                    {
                        // The command runs twice, and only the output of the second run is split
                        // and kept in arrLine.
                        sshCommand.Execute();
                        // arrLine is split on commas, and ShowDeviceClock reads indexes 0 through
                        // 5. Output with fewer than six fields throws inside it during Invoke,
                        // which sends control to the catch and its failure message.
                        arrLine = sshCommand.Execute().Split(new char[] { ',' });
                        // Runs on the UI thread and reads arrLine, so arrLine has to be assigned
                        // first, as on the line above.
                        Invoke(new Action(ShowDeviceClock));
                    }
                    sshClient2.Disconnect();
                    // The success box comes after Disconnect, so it appears only when both SSH
                    // sessions and the display step finished without an exception.
                    Invoke(new Action(ShowClockReadDone));
                }
                // UnlockButtons is called on both the success path and the failure path, so
                // whatever LockButtons set up at the start is always undone once.
                UnlockButtons();
            }
            catch (Exception)
            {
                // An exception thrown inside any earlier Invoke is raised again on this thread at
                // that Invoke call, which is how display errors reach this catch.
                Invoke(new Action(ShowClockReadFailed));
                UnlockButtons();
            }
        }

        /// <summary>
        /// Writes the six device fields from arrLine into their text boxes. Only the last field has
        /// the substring stripped.
        /// </summary>
        private void ShowDeviceClock()
        {
            // Field order is fixed: arrLine[0] through arrLine[5] go to year, month, day, hour,
            // minute and second.
            cbClockYear.Text = arrLine[0];
            cbClockMonth.Text = arrLine[1];
            cbClockDay.Text = arrLine[2];
            cbClockHour.Text = arrLine[3];
            cbClockMinute.Text = arrLine[4];
            cbClockSecond.Text = arrLine[5].Replace(pa.sq.FZ(), pa.sq.C());
        }

        /// <summary>
        /// Success box for ReadDeviceClock. Like the other success boxes, it uses the title
        /// pa.sq.ar() and the Asterisk icon.
        /// </summary>
        private void ShowClockReadDone()
        {
            CenterMessageBox.Show(this, pa.sq.FU(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Every failure box in this file shows the same text pa.sq.FR(), the same title
        /// pa.sq.@as() and the Hand icon.
        /// </summary>
        private void ShowClockReadFailed()
        {
            CenterMessageBox.Show(this, pa.sq.FR(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Sets the device clock to the PC's local time over one SSH session, then runs pa.sq.fg()
        /// on the same session before reporting.
        /// </summary>
        private void SetDeviceClockFromPc()
        {
            LockButtons();
            ConnectionInfo = new PasswordConnectionInfo(txbDeviceAddress.Text, USERNAME, Pass)
            {
                Timeout = TimeSpan.FromSeconds(10)
            };
            try
            {
                using (SshClient sshClient = new SshClient(ConnectionInfo))
                {
                    sshClient.HostKeyReceived += CheckHostKey;
                    // The client is wrapped in ClientHolder so that PcTimeItem's parameterless
                    // SendDateCommand can reach it through Invoke.
                    ClientHolder connection = new ClientHolder();
                    connection.heldClient = sshClient;
                    PcTimeItem timeUpdate = new PcTimeItem();
                    timeUpdate.holder = connection;
                    // DateTime.Now is read once, before Connect, so the value sent is the PC time
                    // at this moment, not at the moment the command runs.
                    timeUpdate.pcTime = DateTime.Now;
                    sshClient.Connect();
                    // SendDateCommand runs on the UI thread and waits for the date command to
                    // return. Invoke in turn waits for it, so pa.sq.fg() below starts only after
                    // the date was sent.
                    Invoke(new Action(timeUpdate.SendDateCommand));
                    // The same pa.sq.fg() command follows the date command on both clock-setting
                    // paths and ends RunShellStep too.
                    sshClient.RunCommand(pa.sq.fg());
                    sshClient.Disconnect();
                    Invoke(new Action(ShowClockSetFromPcDone));
                }
                UnlockButtons();
            }
            catch (Exception)
            {
                Invoke(new Action(ShowClockSetFromPcFailed));
                UnlockButtons();
            }
        }

        /// <summary>
        /// Shows the same text, pa.sq.fH(), as ShowShellStepDone.
        /// </summary>
        private void ShowClockSetFromPcDone()
        {
            CenterMessageBox.Show(this, pa.sq.fH(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void ShowClockSetFromPcFailed()
        {
            CenterMessageBox.Show(this, pa.sq.FR(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Sets the device clock from the six lists. The list texts are parsed on the UI thread
        /// inside ChosenTimeItem.SendDateCommand. A non-numeric entry or an impossible date throws
        /// there and ends in the failure message below.
        /// </summary>
        private void SetDeviceClockFromLists()
        {
            LockButtons();
            ConnectionInfo = new PasswordConnectionInfo(txbDeviceAddress.Text, USERNAME, Pass)
            {
                Timeout = TimeSpan.FromSeconds(10)
            };
            try
            {
                using (SshClient sshClient = new SshClient(ConnectionInfo))
                {
                    sshClient.HostKeyReceived += CheckHostKey;
                    // ChosenTimeItem gets both the form, to read the lists, and the client, to
                    // send the command, because its method runs without arguments through Invoke.
                    ChosenTimeItem manualTime = new ChosenTimeItem();
                    manualTime.mainForm = this;
                    manualTime.deviceSsh = sshClient;
                    sshClient.Connect();
                    Invoke(new Action(manualTime.SendDateCommand));
                    sshClient.RunCommand(pa.sq.fg());
                    sshClient.Disconnect();
                    Invoke(new Action(ShowClockSetFromListsDone));
                }
                UnlockButtons();
            }
            catch (Exception)
            {
                Invoke(new Action(ShowClockSetFromListsFailed));
                UnlockButtons();
            }
        }

        private void ShowClockSetFromListsDone()
        {
            // Shows its own text, pa.sq.fh(), but the same title and icon as the other success
            // boxes.
            CenterMessageBox.Show(this, pa.sq.fh(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void ShowClockSetFromListsFailed()
        {
            CenterMessageBox.Show(this, pa.sq.FR(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Uses ConnectionInfo as already built. Unlike the other device actions, this method does
        /// not create new connection info, so it depends on an earlier call having set
        /// ConnectionInfo.
        /// </summary>
        private void RunShellStep()
        {
            try
            {
                // Here LockButtons is inside the try, unlike the other actions, so an exception
                // while locking also reaches the catch and unlock.
                LockButtons();
                using (SshClient sshClient = new SshClient(ConnectionInfo))
                {
                    sshClient.HostKeyReceived += CheckHostKey;
                    sshClient.Connect();
                    // Opens an interactive shell with an 80-column, 24-row terminal, an 800 by 600
                    // pixel size and a 1024-byte buffer. The terminal name comes from pa.sq.E().
                    ShellStream shellStream = sshClient.CreateShellStream(pa.sq.E(), 80U, 24U, 800U, 600U, 1024);
                    sr_command(shellStream, pa.sq.fI());
                    TimeSpan timeout = TimeSpan.FromSeconds(10.0);
                    // The deadline is fixed once, 10 seconds from here. The loop keeps reading
                    // until a chunk returned by Read contains pa.sq.fi().
                    DateTime waitUntil = DateTime.Now + timeout;
                    while (!shellStream.Read().Contains(pa.sq.fi()))
                    {
                        // Before the deadline the loop reads again. Once DateTime.Now is past it,
                        // for example 10.2 seconds after start, the check falls through to the
                        // throw.
                        if (DateTime.Now <= waitUntil)
                        {
                            continue;
                        }
                        // Throwing here sends control to the catch, which shows the failure
                        // message and calls UnlockButtons.
                        throw new Exception();
                    }
                    // Reached only after the expected text was seen in the shell output.
                    sshClient.RunCommand(pa.sq.fg());
                    sshClient.Disconnect();
                    Invoke(new Action(ShowShellStepDone));
                }
                UnlockButtons();
            }
            catch (Exception)
            {
                Invoke(new Action(ShowShellStepFailed));
                UnlockButtons();
            }
        }

        private void ShowShellStepDone()
        {
            // Shows the same text as the box that follows setting the clock from the PC.
            CenterMessageBox.Show(this, pa.sq.fH(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void ShowShellStepFailed()
        {
            CenterMessageBox.Show(this, pa.sq.FR(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Captures the selected index of cbCaptionFontSize when it is invoked on the UI thread.
        /// </summary>
        private sealed class SelectedIndexReader
        {
            public int selectedIndex;

            public frmMain mainForm;

            public SelectedIndexReader()
            {
            }

            internal void ReadSelectedIndex()
            {
                // Because Invoke waits for this call, selectedIndex holds the value once Invoke
                // returns. A value of -1 means no entry is selected.
                selectedIndex = mainForm.cbCaptionFontSize.SelectedIndex;
            }
        }

        /// <summary>
        /// Copies camera settings entry cameraSettings[cameraIndex] into the controls for camera
        /// cameraIndex + 1. Control names are built from a prefix, the 1-based number and a field
        /// suffix.
        /// </summary>
        private sealed class CameraRecordToRow
        {
            public int cameraIndex;

            public RowFillContext context;

            public CameraRecordToRow()
            {
            }

            internal void CopyToRow()
            {
                // The IP box shows the four bytes joined by pa.sq.OC(). Find also searches nested
                // controls, and [0] throws IndexOutOfRangeException if no control has the built
                // name.
                context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Ob()), true)[0].Text = string.Concat(new string[] { context.mainForm.cameraSettings[cameraIndex].ipAddress[0].ToString(), pa.sq.OC(), context.mainForm.cameraSettings[cameraIndex].ipAddress[1].ToString(), pa.sq.OC(), context.mainForm.cameraSettings[cameraIndex].ipAddress[2].ToString(), pa.sq.OC(), context.mainForm.cameraSettings[cameraIndex].ipAddress[3].ToString() });
                // Text fields are converted with UTF8Str, the reverse of the UTF8Byte calls in
                // CameraRowToRecord.
                context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Oc()), true)[0].Text = frmMain.UTF8Str(context.mainForm.cameraSettings[cameraIndex].name);
                context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.OD()), true)[0].Text = frmMain.UTF8Str(context.mainForm.cameraSettings[cameraIndex].user);
                context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Od()), true)[0].Text = frmMain.UTF8Str(context.mainForm.cameraSettings[cameraIndex].pass);
                context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.OE()), true)[0].Text = frmMain.UTF8Str(context.mainForm.cameraSettings[cameraIndex].manufacturer);
                context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Oe()), true)[0].Text = frmMain.UTF8Str(context.mainForm.cameraSettings[cameraIndex].model);
                // resolutions is shared through RowFillContext, so it is cleared before it is
                // refilled for this camera. Both resolution combo boxes below bind to this one
                // dictionary.
                context.resolutions.Clear();
                for (int i = 0; i < context.mainForm.cameraSettings[cameraIndex].sizecount; i++)
                {
                    // Each key is a display string built from the index, width and height, and
                    // each value is the index as text. Keys stay unique because the index is part
                    // of each one. For sizecount 2 the values are "0" and "1".
                    context.resolutions.Add(string.Concat(new string[] { i.ToString(), pa.sq.nn(), context.mainForm.cameraSettings[cameraIndex].width[i].ToString(), pa.sq.Hr(), context.mainForm.cameraSettings[cameraIndex].height[i].ToString() }), i.ToString());
                }
                // When sizecount is 0 or less the loop adds nothing, so one fallback entry keyed
                // pa.sq.OF() is added and the combo boxes are never bound to an empty list.
                if (context.resolutions.Count == 0)
                {
                    context.resolutions.Add(pa.sq.OF(), pa.sq.H());
                }
                ComboBox comboBox = (ComboBox)context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Of()), true)[0];
                comboBox.DataSource = new BindingSource(context.resolutions, null);
                comboBox.DisplayMember = pa.sq.FS();
                comboBox.ValueMember = pa.sq.hI();
                // vgaindex is assigned as text, in the same form as the index strings stored as
                // dictionary values.
                comboBox.SelectedValue = context.mainForm.cameraSettings[cameraIndex].vgaindex.ToString();
                comboBox = (ComboBox)context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.OG()), true)[0];
                // Each combo box gets its own BindingSource over the same dictionary, so moving
                // the selection in one does not move the other.
                comboBox.DataSource = new BindingSource(context.resolutions, null);
                comboBox.DisplayMember = pa.sq.FS();
                comboBox.ValueMember = pa.sq.hI();
                // hdindex is matched the same way as vgaindex, against the index strings.
                comboBox.SelectedValue = context.mainForm.cameraSettings[cameraIndex].hdindex.ToString();
                context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Og()), true)[0].Text = frmMain.UTF8Str(context.mainForm.cameraSettings[cameraIndex].onvifUrl);
                context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.OH()), true)[0].Text = (context.mainForm.cameraSettings[cameraIndex].latency / 1000f).ToString();
                context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Oh()), true)[0].Text = context.mainForm.cameraSettings[cameraIndex].PTZstartSpeed.ToString();
                // PTZaccel is stored in tenths: a stored 15 is shown as 1.5, formatted with
                // pa.sq.C().
                context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.OI()), true)[0].Text = (context.mainForm.cameraSettings[cameraIndex].PTZaccel / 10f).ToString(pa.sq.C());
            }
        }

        /// <summary>
        /// Gives CameraRecordToRow the form and the resolution dictionary it refills.
        /// </summary>
        private sealed class RowFillContext
        {
            public Dictionary<string, string> resolutions;

            public frmMain mainForm;

            public RowFillContext()
            {
            }
        }

        /// <summary>
        /// Reads the controls for camera cameraIndex + 1 back into cameraSettings[cameraIndex].
        /// This is the reverse of CameraRecordToRow, and each scale factor is applied the other
        /// way.
        /// </summary>
        private sealed class CameraRowToRecord
        {
            public int cameraIndex;

            public RowReadContext context;

            public CameraRowToRecord()
            {
            }

            internal void CopyToRecord()
            {
                // Each IP part is parsed and cast with (byte), which in the default unchecked
                // context keeps only the low 8 bits, so 300 becomes 44. Text with fewer than four
                // dot-separated parts throws IndexOutOfRangeException.
                context.mainForm.cameraSettings[cameraIndex].ipAddress[0] = (byte)int.Parse(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Ob()), true)[0].Text.Split(new char[] { '.' })[0]);
                context.mainForm.cameraSettings[cameraIndex].ipAddress[1] = (byte)int.Parse(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Ob()), true)[0].Text.Split(new char[] { '.' })[1]);
                context.mainForm.cameraSettings[cameraIndex].ipAddress[2] = (byte)int.Parse(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Ob()), true)[0].Text.Split(new char[] { '.' })[2]);
                context.mainForm.cameraSettings[cameraIndex].ipAddress[3] = (byte)int.Parse(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Ob()), true)[0].Text.Split(new char[] { '.' })[3]);
                // cameraSettings is an array of structs, and each field is written through a ref so
                // the stored element changes, not a copy.
                ref camera_setting local = ref context.mainForm.cameraSettings[cameraIndex];
                // The lengths passed to UTF8Byte are 61 for name, user and pass, 64 for
                // manufacturer and model, and 128 for onvifUrl.
                local.name = frmMain.UTF8Byte(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Oc()), true)[0].Text, 61);
                ref camera_setting local2 = ref context.mainForm.cameraSettings[cameraIndex];
                local2.user = frmMain.UTF8Byte(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.OD()), true)[0].Text, 61);
                ref camera_setting local3 = ref context.mainForm.cameraSettings[cameraIndex];
                local3.pass = frmMain.UTF8Byte(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Od()), true)[0].Text, 61);
                ref camera_setting local4 = ref context.mainForm.cameraSettings[cameraIndex];
                local4.manufacturer = frmMain.UTF8Byte(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.OE()), true)[0].Text, 64);
                ref camera_setting local5 = ref context.mainForm.cameraSettings[cameraIndex];
                local5.model = frmMain.UTF8Byte(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Oe()), true)[0].Text, 64);
                context.resolutions.Clear();
                context.mainForm.cameraSettings[cameraIndex].sizecount = 0;
                // sizecount is recounted from width rather than read from a control. It counts
                // leading nonzero widths, at most 8, so widths 1920, 1280, 640, 0 give 3. The < 8
                // test comes first, so width[8] is never read.
                while (context.mainForm.cameraSettings[cameraIndex].sizecount < 8 && context.mainForm.cameraSettings[cameraIndex].width[context.mainForm.cameraSettings[cameraIndex].sizecount] != 0)
                {
                    context.mainForm.cameraSettings[cameraIndex].sizecount++;
                }
                ref camera_setting local6 = ref context.mainForm.cameraSettings[cameraIndex];
                // SelectedValue is null when nothing is selected, and then ToString throws
                // NullReferenceException.
                local6.vgaindex = int.Parse(((ComboBox)context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Of()), true)[0]).SelectedValue.ToString());
                ref camera_setting local7 = ref context.mainForm.cameraSettings[cameraIndex];
                local7.hdindex = int.Parse(((ComboBox)context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.OG()), true)[0]).SelectedValue.ToString());
                ref camera_setting local8 = ref context.mainForm.cameraSettings[cameraIndex];
                local8.onvifUrl = frmMain.UTF8Byte(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Og()), true)[0].Text, 128);
                // float.Parse uses the current culture, as does the float ToString in
                // CameraRecordToRow, so a latency shown there parses back on the same machine.
                float num = float.Parse(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.OH()), true)[0].Text);
                // Seconds are converted to stored milliseconds, rounded: the 0.251 that CameraRecordToRow shows for
                // a stored 251 is 250.99998 once scaled, and truncating it would lose a millisecond.
                context.mainForm.cameraSettings[cameraIndex].latency = (int)Math.Round(num * 1000f);
                ref camera_setting local9 = ref context.mainForm.cameraSettings[cameraIndex];
                local9.PTZstartSpeed = int.Parse(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.Oh()), true)[0].Text);
                float num2 = float.Parse(context.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (cameraIndex + 1).ToString(), pa.sq.OI()), true)[0].Text);
                // Accel is scaled back to tenths and cut toward zero by the int cast: 1.5 becomes
                // 15, and 1.57 also becomes 15.
                context.mainForm.cameraSettings[cameraIndex].PTZaccel = (int)(num2 * 10f);
            }
        }

        /// <summary>
        /// Gives CameraRowToRecord the form and the resolution dictionary.
        /// </summary>
        private sealed class RowReadContext
        {
            public Dictionary<string, string> resolutions;

            public frmMain mainForm;

            public RowReadContext()
            {
            }
        }

        /// <summary>
        /// Holds the control found for a combo box and a FieldRef naming which arrColumn field to
        /// select.
        /// </summary>
        private sealed class ComboFieldSetup
        {
            public Control[] foundControls;

            public FieldRef fieldRef;

            public ComboFieldSetup()
            {
            }

            /// <summary>
            /// This helper and the ones after it set up a combo box in separate steps, so each step
            /// can be run through Invoke. SelectField selects the entry whose value equals the
            /// trimmed field arrColumn[fieldRef.fieldIndex].
            /// </summary>
            internal void SetDisplayMember()
            {
                ((ComboBox)foundControls[0]).DisplayMember = pa.sq.FS();
            }

            internal void SetValueMember()
            {
                ((ComboBox)foundControls[0]).ValueMember = pa.sq.hI();
            }

            /// <summary>
            /// arrColumn must already hold the line's fields, as RackLineToRow sets it. An index
            /// past its end throws.
            /// </summary>
            internal void SelectField()
            {
                ((ComboBox)foundControls[0]).SelectedValue = fieldRef.mainForm.arrColumn[fieldRef.fieldIndex].Trim();
            }
        }

        /// <summary>
        /// Gives SelectField the column of arrColumn to use and the form that owns it.
        /// </summary>
        private sealed class FieldRef
        {
            public int fieldIndex;

            public frmMain mainForm;

            public FieldRef()
            {
            }
        }

        private sealed class RackLineToRow
        {
            public int lineIndex;

            public RowLookup rowLookup;

            public RackLineToRow()
            {
            }

            /// <summary>
            /// Fills the two text controls of one row from one arrLine entry, and leaves that
            /// entry's fields in arrColumn for the combo helpers.
            /// </summary>
            internal void CopyLineToRow()
            {
                // arrColumn is filled from the comma-separated entry arrLine[lineIndex]. Its first
                // two fields go to the two text controls for row lineIndex + 1, so each entry needs
                // at least two fields.
                rowLookup.mainForm.arrColumn = rowLookup.mainForm.arrLine[lineIndex].Split(new char[] { ',' });
                // The row number is lineIndex + 1, so lineIndex 0 fills row 1. The true argument
                // makes Find search nested controls, and [0] takes the first match.
                rowLookup.foundControls = rowLookup.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (lineIndex + 1).ToString(), pa.sq.Oi()), true);
                rowLookup.foundControls[0].Text = rowLookup.mainForm.arrColumn[0];
                rowLookup.foundControls = rowLookup.mainForm.Controls.Find(string.Concat(pa.sq.OB(), (lineIndex + 1).ToString(), pa.sq.OJ()), true);
                rowLookup.foundControls[0].Text = rowLookup.mainForm.arrColumn[1];
            }
        }

        private sealed class RowLookup
        {
            /// <summary>
            /// Overwritten by each Find in CopyLineToRow, so after it runs it holds the row's
            /// second control.
            /// </summary>
            public Control[] foundControls;

            public frmMain mainForm;

            public RowLookup()
            {
            }
        }

        /// <summary>
        /// Same three steps as ComboFieldSetup: A sets DisplayMember, a sets ValueMember, and B
        /// selects the trimmed arrColumn entry at aft.A.
        /// </summary>
        private sealed class pm
        {
            public Control[] afs;

            public pn aft;

            public pm()
            {
            }

            internal void A()
            {
                ((ComboBox)afs[0]).DisplayMember = pa.sq.FS();
            }

            internal void a()
            {
                ((ComboBox)afs[0]).ValueMember = pa.sq.hI();
            }

            internal void B()
            {
                ((ComboBox)afs[0]).SelectedValue = aft.afu.arrColumn[aft.A].Trim();
            }
        }

        /// <summary>
        /// Holds the column index A and the form afu that pm.B reads.
        /// </summary>
        private sealed class pn
        {
            public int A;

            public frmMain afu;

            public pn()
            {
            }
        }

        /// <summary>
        /// Same steps as pm, with B reading arrColumn at afw.A.
        /// </summary>
        private sealed class po
        {
            public Control[] afv;

            public pp afw;

            public po()
            {
            }

            internal void A()
            {
                ((ComboBox)afv[0]).DisplayMember = pa.sq.FS();
            }

            internal void a()
            {
                ((ComboBox)afv[0]).ValueMember = pa.sq.hI();
            }

            internal void B()
            {
                ((ComboBox)afv[0]).SelectedValue = afw.afx.arrColumn[afw.A].Trim();
            }
        }

        /// <summary>
        /// Holds the column index A and the form afx that po.B reads.
        /// </summary>
        private sealed class pp
        {
            public int A;

            public frmMain afx;

            public pp()
            {
            }
        }

        /// <summary>
        /// Same steps as pm, with B reading arrColumn at afz.A.
        /// </summary>
        private sealed class pq
        {
            public Control[] afy;

            public pr afz;

            public pq()
            {
            }

            internal void A()
            {
                ((ComboBox)afy[0]).DisplayMember = pa.sq.FS();
            }

            internal void a()
            {
                ((ComboBox)afy[0]).ValueMember = pa.sq.hI();
            }

            internal void B()
            {
                ((ComboBox)afy[0]).SelectedValue = afz.aga.arrColumn[afz.A].Trim();
            }
        }

        /// <summary>
        /// Holds the column index A and the form aga that pq.B reads.
        /// </summary>
        private sealed class pr
        {
            public int A;

            public frmMain aga;

            public pr()
            {
            }
        }

        /// <summary>
        /// Like ComboFieldSetup, but the selected entry is always the first field, arrColumn[0].
        /// </summary>
        private sealed class ComboSetup
        {
            public Control[] foundControls;

            public frmMain mainForm;

            public ComboSetup()
            {
            }

            internal void SetDisplayMember()
            {
                ((ComboBox)foundControls[0]).DisplayMember = pa.sq.FS();
            }

            internal void SetValueMember()
            {
                ((ComboBox)foundControls[0]).ValueMember = pa.sq.hI();
            }

            /// <summary>
            /// Trim removes surrounding whitespace, so a field " 5 " selects the entry whose value
            /// is "5".
            /// </summary>
            internal void SelectFirstField()
            {
                ((ComboBox)foundControls[0]).SelectedValue = mainForm.arrColumn[0].Trim();
            }
        }

        /// <summary>
        /// Same three steps as ComboSetup: A, a, and B, which selects the trimmed arrColumn[0].
        /// </summary>
        private sealed class pt
        {
            public Control[] agd;

            public frmMain age;

            public pt()
            {
            }

            internal void A()
            {
                ((ComboBox)agd[0]).DisplayMember = pa.sq.FS();
            }

            internal void a()
            {
                ((ComboBox)agd[0]).ValueMember = pa.sq.hI();
            }

            internal void B()
            {
                ((ComboBox)agd[0]).SelectedValue = age.arrColumn[0].Trim();
            }
        }

        /// <summary>
        /// Same three steps as ComboSetup, with B selecting the trimmed arrColumn[0].
        /// </summary>
        private sealed class pu
        {
            public Control[] agf;

            public frmMain agg;

            public pu()
            {
            }

            internal void A()
            {
                ((ComboBox)agf[0]).DisplayMember = pa.sq.FS();
            }

            internal void a()
            {
                ((ComboBox)agf[0]).ValueMember = pa.sq.hI();
            }

            internal void B()
            {
                ((ComboBox)agf[0]).SelectedValue = agg.arrColumn[0].Trim();
            }
        }

        /// <summary>
        /// Same three steps as ComboSetup, with B selecting the trimmed arrColumn[0].
        /// </summary>
        private sealed class pv
        {
            public Control[] agh;

            public frmMain agi;

            public pv()
            {
            }

            internal void A()
            {
                ((ComboBox)agh[0]).DisplayMember = pa.sq.FS();
            }

            internal void a()
            {
                ((ComboBox)agh[0]).ValueMember = pa.sq.hI();
            }

            internal void B()
            {
                ((ComboBox)agh[0]).SelectedValue = agi.arrColumn[0].Trim();
            }
        }

        /// <summary>
        /// Same steps as pm, with B reading arrColumn at agk.A.
        /// </summary>
        private sealed class pw
        {
            public Control[] agj;

            public px agk;

            public pw()
            {
            }

            internal void A()
            {
                ((ComboBox)agj[0]).DisplayMember = pa.sq.FS();
            }

            internal void a()
            {
                ((ComboBox)agj[0]).ValueMember = pa.sq.hI();
            }

            internal void B()
            {
                ((ComboBox)agj[0]).SelectedValue = agk.agl.arrColumn[agk.A].Trim();
            }
        }

        /// <summary>
        /// Holds the column index A and the form agl that pw.B reads.
        /// </summary>
        private sealed class px
        {
            public int A;

            public frmMain agl;

            public px()
            {
            }
        }

        /// <summary>
        /// Same three steps as ComboSetup, with B selecting the trimmed arrColumn[0].
        /// </summary>
        private sealed class py
        {
            public Control[] agm;

            public frmMain agn;

            public py()
            {
            }

            internal void A()
            {
                ((ComboBox)agm[0]).DisplayMember = pa.sq.FS();
            }

            internal void a()
            {
                ((ComboBox)agm[0]).ValueMember = pa.sq.hI();
            }

            internal void B()
            {
                ((ComboBox)agm[0]).SelectedValue = agn.arrColumn[0].Trim();
            }
        }

        /// <summary>
        /// Same three steps as ComboSetup, with B selecting the trimmed arrColumn[0].
        /// </summary>
        private sealed class pz
        {
            public Control[] ago;

            public frmMain agp;

            public pz()
            {
            }

            internal void A()
            {
                ((ComboBox)ago[0]).DisplayMember = pa.sq.FS();
            }

            internal void a()
            {
                ((ComboBox)ago[0]).ValueMember = pa.sq.hI();
            }

            internal void B()
            {
                ((ComboBox)ago[0]).SelectedValue = agp.arrColumn[0].Trim();
            }
        }

        /// <summary>
        /// Same three steps as ComboSetup, with B selecting the trimmed arrColumn[0].
        /// </summary>
        private sealed class qa
        {
            public Control[] agq;

            public frmMain agr;

            public qa()
            {
            }

            internal void A()
            {
                ((ComboBox)agq[0]).DisplayMember = pa.sq.FS();
            }

            internal void a()
            {
                ((ComboBox)agq[0]).ValueMember = pa.sq.hI();
            }

            internal void B()
            {
                ((ComboBox)agq[0]).SelectedValue = agr.arrColumn[0].Trim();
            }
        }

        private sealed class FirstFieldToText
        {
            public Control[] foundControls;

            public frmMain mainForm;

            public FirstFieldToText()
            {
            }

            /// <summary>
            /// Sets the control text to the first field of arrColumn with whitespace trimmed.
            /// </summary>
            internal void CopyFirstField()
            {
                // Split always returns at least one element, so once arrColumn has been set from
                // Split, index 0 exists even for an empty line.
                foundControls[0].Text = mainForm.arrColumn[0].Trim();
            }
        }

        private sealed partial class qc
        {
            public Control[] agu;

            public string agv;

            public string a;

            public string B;

            public string b;

            public string C;

            public string c;

            public frmMain agw;

            public qc()
            {
            }
        }

        /// <summary>
        /// LockButtons locks the buttons and the list while a device job runs on a worker, and
        /// UnlockButtons unlocks them when it ends.
        /// </summary>
        private void LockButtons()
        {
            // Invoke waits until DisableAllButton has run on the UI thread, so the controls are
            // locked before the job continues.
            Invoke(new Action(DisableAllButton));
        }

        private void UnlockButtons()
        {
            // Called on both the success and the failure path of each device action, so the
            // controls are unlocked once.
            Invoke(new Action(EnableAllButton));
        }

        /// <summary>
        /// The helpers ReadDeviceClock uses to add one value to each of the date and time lists:
        /// year, month, day, hour, minute and second, in the order of the fields ShowDeviceClock
        /// shows.
        /// </summary>
        private sealed class YearItem
        {
            /// <summary>
            /// Read by AddYear when Invoke runs it. ReadDeviceClock changes it between calls.
            /// </summary>
            public int year;

            public frmMain mainForm;

            internal void AddYear()
            {
                mainForm.cbClockYear.Items.Add(year);
            }
        }

        private sealed class MonthItem
        {
            public int month;

            public frmMain mainForm;

            internal void AddMonth()
            {
                mainForm.cbClockMonth.Items.Add(month);
            }
        }

        private sealed class DayItem
        {
            public int day;

            public frmMain mainForm;

            internal void AddDay()
            {
                mainForm.cbClockDay.Items.Add(day);
            }
        }

        private sealed class HourItem
        {
            public int hour;

            public frmMain mainForm;

            internal void AddHour()
            {
                mainForm.cbClockHour.Items.Add(hour);
            }
        }

        private sealed class MinuteItem
        {
            public int minute;

            public frmMain mainForm;

            internal void AddMinute()
            {
                mainForm.cbClockMinute.Items.Add(minute);
            }
        }

        private sealed class SecondItem
        {
            public int second;

            public frmMain mainForm;

            internal void AddSecond()
            {
                mainForm.cbClockSecond.Items.Add(second);
            }
        }

        /// <summary>
        /// Lets PcTimeItem reach the SshClient opened in SetDeviceClockFromPc.
        /// </summary>
        private sealed class ClientHolder
        {
            public SshClient heldClient;
        }

        /// <summary>
        /// Sets the device clock to pcTime over the client in holder.
        /// </summary>
        private sealed class PcTimeItem
        {
            /// <summary>
            /// Local PC time, read before the connection is opened.
            /// </summary>
            public DateTime pcTime;

            public ClientHolder holder;

            /// <summary>
            /// Runs on the UI thread through Invoke, and the held client must already be connected.
            /// </summary>
            internal void SendDateCommand()
            {
                holder.heldClient.RunCommand(DateCommand(pcTime));
            }
        }

        /// <summary>
        /// Sets the device clock to the date and time chosen in the six lists of mainForm.
        /// </summary>
        private sealed class ChosenTimeItem
        {
            public SshClient deviceSsh;

            public frmMain mainForm;

            internal void SendDateCommand()
            {
                // The six list texts go to the DateTime constructor in the order year, month, day,
                // hour, minute, second. For example, 2023, 2, 30 throws
                // ArgumentOutOfRangeException, which Invoke raises again in
                // SetDeviceClockFromLists.
                deviceSsh.RunCommand(DateCommand(new DateTime(int.Parse(mainForm.cbClockYear.Text), int.Parse(mainForm.cbClockMonth.Text), int.Parse(mainForm.cbClockDay.Text),
                    int.Parse(mainForm.cbClockHour.Text), int.Parse(mainForm.cbClockMinute.Text), int.Parse(mainForm.cbClockSecond.Text))));
            }
        }

        /// <summary>
        /// The shell command that sets the device clock, for example date -s "2024-02-29 13:05:00".
        /// </summary>
        private static string DateCommand(DateTime time)
        {
            // HH gives 24-hour time, so 1:05 PM becomes 13:05:00. In a custom format ':' is the
            // culture's time separator, so the invariant culture keeps it a colon on any PC.
            return "date -s \"" + time.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "\"";
        }
    }
}

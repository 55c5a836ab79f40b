using Renci.SshNet;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SOLNEFEN
{
    public partial class frmMain : Form
    {
        private void r()
        {
            a();
            ta = new PasswordConnectionInfo(txbDeviceAddress.Text, te, tf)
            {
                Timeout = TimeSpan.FromSeconds(10)
            };
            try
            {
                // One helper instance is shared across the whole loop, and Invoke is synchronous,
                // so each call reads the loop value before it advances.
                qq yearItem = new qq();
                yearItem.ajm = this;
                // Fills the year choices with 2015 through 2030 inclusive, 16 entries. Each value
                // is added through Invoke, so this method runs off the UI thread and must not
                // touch controls directly.
                for (yearItem.ajl = 2015; yearItem.ajl <= 2030; yearItem.ajl++)
                {
                    Invoke(new Action(yearItem.A));
                }
                qr monthItem = new qr();
                monthItem.ajo = this;
                // Fills the month choices with 1 through 12. The day list depends on the month and
                // year read from the device below, so it is filled after the connection, not here.
                for (monthItem.ajn = 1; monthItem.ajn <= 12; monthItem.ajn++)
                {
                    Invoke(new Action(monthItem.A));
                }
                using (SshClient sshClient = new SshClient(ta))
                {
                    sshClient.HostKeyReceived += CheckHostKey;
                    int month_days = 0;
                    sshClient.Connect();
                    // The month and year are read as two separate commands, and the same substring
                    // is removed from each result before it is compared or parsed.
                    string month = sshClient.CreateCommand(pa.sq.Fy()).Execute().Replace(pa.sq.FZ(), pa.sq.C());
                    // The year text must parse as an integer when the month matches the branch
                    // that uses it. Otherwise int.Parse throws, and the catch shows the failure
                    // message.
                    string year = sshClient.CreateCommand(pa.sq.Fz()).Execute().Replace(pa.sq.FZ(), pa.sq.C());
                    sshClient.Disconnect();
                    // Maps the device's month text to its day count. February is decided by
                    // DateTime.IsLeapYear, so 2024 gives 29 and 2023 gives 28. Text that matches
                    // no branch leaves month_days at 0, and the day list then gets no entries.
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
                    qs dayItem = new qs();
                    dayItem.ajq = this;
                    // Adds days 1 through month_days. For example, month_days of 30 gives 30
                    // entries, and 0 gives none.
                    for (dayItem.ajp = 1; dayItem.ajp <= month_days; dayItem.ajp++)
                    {
                        Invoke(new Action(dayItem.A));
                    }
                }
                qt hourItem = new qt();
                hourItem.ajs = this;
                // Hours run 0 through 23, and minutes and seconds below run 0 through 59. They do
                // not depend on the device.
                for (hourItem.ajr = 0; hourItem.ajr <= 23; hourItem.ajr++)
                {
                    Invoke(new Action(hourItem.A));
                }
                qu minuteItem = new qu();
                minuteItem.aju = this;
                for (minuteItem.ajt = 0; minuteItem.ajt <= 59; minuteItem.ajt++)
                {
                    Invoke(new Action(minuteItem.A));
                }
                qv secondItem = new qv();
                secondItem.ajw = this;
                for (secondItem.ajv = 0; secondItem.ajv <= 59; secondItem.ajv++)
                {
                    Invoke(new Action(secondItem.A));
                }
                // Opens a second connection, because the first one was already disconnected after
                // the month and year were read.
                using (SshClient sshClient2 = new SshClient(ta))
                {
                    sshClient2.HostKeyReceived += CheckHostKey;
                    sshClient2.Connect();
                    using (SshCommand sshCommand = sshClient2.CreateCommand(pa.sq.fG()))
                    {
                        // The command runs twice, and only the output of the second run is split
                        // and kept in tc.
                        sshCommand.Execute();
                        // tc is split on commas, and S reads indexes 0 through 5. Output with
                        // fewer than six fields throws inside S during Invoke, which sends control
                        // to the catch and its failure message.
                        tc = sshCommand.Execute().Split(new char[] { ',' });
                        Invoke(new Action(S));
                    }
                    sshClient2.Disconnect();
                    Invoke(new Action(s));
                }
                // A is called on both the success path and the failure path, so whatever a() set
                // up at the start is always undone once.
                A();
            }
            catch (Exception)
            {
                Invoke(new Action(T));
                A();
            }
        }

        /// <summary>
        /// Writes the six device fields from tc into their text boxes. Only the last field has the
        /// substring stripped.
        /// </summary>
        private void S()
        {
            cbClockYear.Text = tc[0];
            cbClockMonth.Text = tc[1];
            cbClockDay.Text = tc[2];
            cbClockHour.Text = tc[3];
            cbClockMinute.Text = tc[4];
            cbClockSecond.Text = tc[5].Replace(pa.sq.FZ(), pa.sq.C());
        }

        private void s()
        {
            CenterMessageBox.Show(this, pa.sq.FU(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void T()
        {
            CenterMessageBox.Show(this, pa.sq.FR(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Sets the device clock from the PC. The time is captured once as DateTime.Now before
        /// connecting, so connection delay is not added to the value sent.
        /// </summary>
        private void t()
        {
            a();
            ta = new PasswordConnectionInfo(txbDeviceAddress.Text, te, tf)
            {
                Timeout = TimeSpan.FromSeconds(10)
            };
            try
            {
                using (SshClient sshClient = new SshClient(ta))
                {
                    sshClient.HostKeyReceived += CheckHostKey;
                    qw connection = new qw();
                    connection.A = sshClient;
                    Y timeUpdate = new Y();
                    timeUpdate.ajy = connection;
                    timeUpdate.ajx = DateTime.Now;
                    sshClient.Connect();
                    // The time is applied through Invoke, before the command that follows it on
                    // the same connection.
                    Invoke(new Action(timeUpdate.A));
                    sshClient.RunCommand(pa.sq.fg());
                    sshClient.Disconnect();
                    Invoke(new Action(U));
                }
                A();
            }
            catch (Exception)
            {
                Invoke(new Action(u));
                A();
            }
        }

        private void U()
        {
            CenterMessageBox.Show(this, pa.sq.fH(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void u()
        {
            CenterMessageBox.Show(this, pa.sq.FR(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Sets the device clock by hand. The helper reads the chosen values on the UI thread
        /// through Invoke and runs its command on the client it was given.
        /// </summary>
        private void V()
        {
            a();
            ta = new PasswordConnectionInfo(txbDeviceAddress.Text, te, tf)
            {
                Timeout = TimeSpan.FromSeconds(10)
            };
            try
            {
                using (SshClient sshClient = new SshClient(ta))
                {
                    sshClient.HostKeyReceived += CheckHostKey;
                    y manualTime = new y();
                    manualTime.aka = this;
                    manualTime.ajz = sshClient;
                    sshClient.Connect();
                    Invoke(new Action(manualTime.A));
                    sshClient.RunCommand(pa.sq.fg());
                    sshClient.Disconnect();
                    Invoke(new Action(v));
                }
                A();
            }
            catch (Exception)
            {
                Invoke(new Action(W));
                A();
            }
        }

        private void v()
        {
            CenterMessageBox.Show(this, pa.sq.fh(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void W()
        {
            CenterMessageBox.Show(this, pa.sq.FR(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Uses ta as already built. Unlike the other device actions, this method does not create
        /// new connection info, so it depends on an earlier call having set ta.
        /// </summary>
        private void w()
        {
            try
            {
                a();
                using (SshClient sshClient = new SshClient(ta))
                {
                    sshClient.HostKeyReceived += CheckHostKey;
                    sshClient.Connect();
                    // An interactive shell is used here, not a single command, so the method can
                    // wait for a prompt text in the output.
                    ShellStream shellStream = sshClient.CreateShellStream(pa.sq.E(), 80U, 24U, 800U, 600U, 1024);
                    sr_command(shellStream, pa.sq.fI());
                    TimeSpan timeout = TimeSpan.FromSeconds(10.0);
                    DateTime dt = DateTime.Now + timeout;
                    // Reads the shell until the expected text shows up, giving up after 10
                    // seconds. Read can return partial output, so a match split across two reads
                    // is not seen.
                    while (!shellStream.Read().Contains(pa.sq.fi()))
                    {
                        if (DateTime.Now <= dt)
                        {
                            continue;
                        }
                        // Throwing here sends control to the catch, which shows the failure
                        // message and calls A.
                        throw new Exception();
                    }
                    sshClient.RunCommand(pa.sq.fg());
                    sshClient.Disconnect();
                    Invoke(new Action(X));
                }
                A();
            }
            catch (Exception)
            {
                Invoke(new Action(x));
                A();
            }
        }

        private void X()
        {
            CenterMessageBox.Show(this, pa.sq.fH(), pa.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void x()
        {
            CenterMessageBox.Show(this, pa.sq.FR(), pa.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Captures the selected index of cbCaptionFontSize when it is invoked on the UI thread.
        /// </summary>
        private sealed class pd
        {
            public int afe;

            public frmMain aff;

            public pd()
            {
            }

            internal void A()
            {
                afe = aff.cbCaptionFontSize.SelectedIndex;
            }
        }

        /// <summary>
        /// Copies camera settings entry tt[afg] into the controls for camera afg + 1. Control names
        /// are built from a prefix, the 1-based number and a field suffix.
        /// </summary>
        private sealed class pe
        {
            public int afg;

            public pf afh;

            public pe()
            {
            }

            internal void A()
            {
                // The four address bytes are joined with a separator, giving text such as
                // 192.168.1.10.
                afh.afi.Controls.Find(string.Concat(pa.sq.OB(), (afg + 1).ToString(), pa.sq.Ob()), true)[0].Text = string.Concat(new string[] { afh.afi.tt[afg].ipAddress[0].ToString(), pa.sq.OC(), afh.afi.tt[afg].ipAddress[1].ToString(), pa.sq.OC(), afh.afi.tt[afg].ipAddress[2].ToString(), pa.sq.OC(), afh.afi.tt[afg].ipAddress[3].ToString() });
                afh.afi.Controls.Find(string.Concat(pa.sq.OB(), (afg + 1).ToString(), pa.sq.Oc()), true)[0].Text = frmMain.UTF8Str(afh.afi.tt[afg].name);
                afh.afi.Controls.Find(string.Concat(pa.sq.OB(), (afg + 1).ToString(), pa.sq.OD()), true)[0].Text = frmMain.UTF8Str(afh.afi.tt[afg].user);
                afh.afi.Controls.Find(string.Concat(pa.sq.OB(), (afg + 1).ToString(), pa.sq.Od()), true)[0].Text = frmMain.UTF8Str(afh.afi.tt[afg].pass);
                afh.afi.Controls.Find(string.Concat(pa.sq.OB(), (afg + 1).ToString(), pa.sq.OE()), true)[0].Text = frmMain.UTF8Str(afh.afi.tt[afg].manufacturer);
                afh.afi.Controls.Find(string.Concat(pa.sq.OB(), (afg + 1).ToString(), pa.sq.Oe()), true)[0].Text = frmMain.UTF8Str(afh.afi.tt[afg].model);
                // The resolution list is rebuilt for this camera. Keys are index strings such as
                // "0", "1" and so on, and each display text includes the width and height.
                afh.A.Clear();
                for (int i = 0; i < afh.afi.tt[afg].sizecount; i++)
                {
                    afh.A.Add(string.Concat(new string[] { i.ToString(), pa.sq.nn(), afh.afi.tt[afg].width[i].ToString(), pa.sq.Hr(), afh.afi.tt[afg].height[i].ToString() }), i.ToString());
                }
                // A camera with no sizes still gets one placeholder entry, so the combo boxes are
                // never bound to an empty source.
                if (afh.A.Count == 0)
                {
                    afh.A.Add(pa.sq.OF(), pa.sq.H());
                }
                ComboBox comboBox = (ComboBox)afh.afi.Controls.Find(string.Concat(pa.sq.OB(), (afg + 1).ToString(), pa.sq.Of()), true)[0];
                // Both resolution combo boxes bind to the same dictionary, but each gets its own
                // BindingSource, so their selections stay independent.
                comboBox.DataSource = new BindingSource(afh.A, null);
                comboBox.DisplayMember = pa.sq.FS();
                comboBox.ValueMember = pa.sq.hI();
                // SelectedValue is matched against the index key, so vgaindex and hdindex must be
                // within 0 to sizecount - 1 to select an item.
                comboBox.SelectedValue = afh.afi.tt[afg].vgaindex.ToString();
                comboBox = (ComboBox)afh.afi.Controls.Find(string.Concat(pa.sq.OB(), (afg + 1).ToString(), pa.sq.OG()), true)[0];
                comboBox.DataSource = new BindingSource(afh.A, null);
                comboBox.DisplayMember = pa.sq.FS();
                comboBox.ValueMember = pa.sq.hI();
                comboBox.SelectedValue = afh.afi.tt[afg].hdindex.ToString();
                afh.afi.Controls.Find(string.Concat(pa.sq.OB(), (afg + 1).ToString(), pa.sq.Og()), true)[0].Text = frmMain.UTF8Str(afh.afi.tt[afg].onvifUrl);
                // Latency is stored as an integer scaled by 1000 and shown divided by 1000. A
                // stored 1500 shows as 1.5.
                afh.afi.Controls.Find(string.Concat(pa.sq.OB(), (afg + 1).ToString(), pa.sq.OH()), true)[0].Text = (afh.afi.tt[afg].latency / 1000f).ToString();
                afh.afi.Controls.Find(string.Concat(pa.sq.OB(), (afg + 1).ToString(), pa.sq.Oh()), true)[0].Text = afh.afi.tt[afg].PTZstartSpeed.ToString();
                // Acceleration is stored scaled by 10 and shown divided by 10. A stored 25 shows
                // as 2.5.
                afh.afi.Controls.Find(string.Concat(pa.sq.OB(), (afg + 1).ToString(), pa.sq.OI()), true)[0].Text = (afh.afi.tt[afg].PTZaccel / 10f).ToString(pa.sq.C());
            }
        }

        private sealed class pf
        {
            public Dictionary<string, string> A;

            public frmMain afi;

            public pf()
            {
            }
        }

        /// <summary>
        /// Reads the controls for camera afj + 1 back into tt[afj]. This is the reverse of pe, and
        /// each scale factor is applied the other way.
        /// </summary>
        private sealed class pg
        {
            public int afj;

            public ph afk;

            public pg()
            {
            }

            internal void A()
            {
                // The address must have at least four dot-separated parts, each a valid integer.
                // The cast to byte keeps only the low 8 bits, so 256 is stored as 0.
                afk.afl.tt[afj].ipAddress[0] = (byte)int.Parse(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.Ob()), true)[0].Text.Split(new char[] { '.' })[0]);
                afk.afl.tt[afj].ipAddress[1] = (byte)int.Parse(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.Ob()), true)[0].Text.Split(new char[] { '.' })[1]);
                afk.afl.tt[afj].ipAddress[2] = (byte)int.Parse(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.Ob()), true)[0].Text.Split(new char[] { '.' })[2]);
                afk.afl.tt[afj].ipAddress[3] = (byte)int.Parse(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.Ob()), true)[0].Text.Split(new char[] { '.' })[3]);
                // tt is an array of structs, and each field is written through a ref so the stored
                // element changes, not a copy.
                ref camera_setting local = ref afk.afl.tt[afj];
                // Text fields are converted to fixed-size byte fields: 61 bytes for name, user and
                // pass, 64 for maker and model, and 128 for the stream URL.
                local.name = frmMain.UTF8Byte(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.Oc()), true)[0].Text, 61);
                ref camera_setting local2 = ref afk.afl.tt[afj];
                local2.user = frmMain.UTF8Byte(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.OD()), true)[0].Text, 61);
                ref camera_setting local3 = ref afk.afl.tt[afj];
                local3.pass = frmMain.UTF8Byte(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.Od()), true)[0].Text, 61);
                ref camera_setting local4 = ref afk.afl.tt[afj];
                local4.manufacturer = frmMain.UTF8Byte(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.OE()), true)[0].Text, 64);
                ref camera_setting local5 = ref afk.afl.tt[afj];
                local5.model = frmMain.UTF8Byte(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.Oe()), true)[0].Text, 64);
                afk.A.Clear();
                // sizecount is recounted from the widths, not from the combo box, as the number of
                // leading nonzero widths, capped at 8.
                afk.afl.tt[afj].sizecount = 0;
                while (afk.afl.tt[afj].sizecount < 8 && afk.afl.tt[afj].width[afk.afl.tt[afj].sizecount] != 0)
                {
                    afk.afl.tt[afj].sizecount++;
                }
                ref camera_setting local6 = ref afk.afl.tt[afj];
                // The selected value must be an index key. The placeholder key used when no sizes
                // exist also has to parse as an integer, or this throws.
                local6.vgaindex = int.Parse(((ComboBox)afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.Of()), true)[0]).SelectedValue.ToString());
                ref camera_setting local7 = ref afk.afl.tt[afj];
                local7.hdindex = int.Parse(((ComboBox)afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.OG()), true)[0]).SelectedValue.ToString());
                ref camera_setting local8 = ref afk.afl.tt[afj];
                local8.onvifUrl = frmMain.UTF8Byte(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.Og()), true)[0].Text, 128);
                float num = float.Parse(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.OH()), true)[0].Text);
                // Seconds are converted to stored milliseconds, rounded: the 0.251 that pe shows for
                // a stored 251 is 250.99998 once scaled, and truncating it would lose a millisecond.
                afk.afl.tt[afj].latency = (int)Math.Round(num * 1000f);
                ref camera_setting local9 = ref afk.afl.tt[afj];
                local9.PTZstartSpeed = int.Parse(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.Oh()), true)[0].Text);
                float num2 = float.Parse(afk.afl.Controls.Find(string.Concat(pa.sq.OB(), (afj + 1).ToString(), pa.sq.OI()), true)[0].Text);
                // An entry of 2.57 becomes 25, because the cast truncates the result.
                afk.afl.tt[afj].PTZaccel = (int)(num2 * 10f);
            }
        }

        private sealed class ph
        {
            public Dictionary<string, string> A;

            public frmMain afl;

            public ph()
            {
            }
        }

        private sealed class pi
        {
            public Control[] afm;

            public pj afn;

            public pi()
            {
            }

            /// <summary>
            /// This helper and the ones after it set up a combo box in separate steps, so each step
            /// can be run through Invoke. B selects the entry whose value equals the trimmed field
            /// td[A].
            /// </summary>
            internal void A()
            {
                ((ComboBox)afm[0]).DisplayMember = pa.sq.FS();
            }

            internal void a()
            {
                ((ComboBox)afm[0]).ValueMember = pa.sq.hI();
            }

            internal void B()
            {
                ((ComboBox)afm[0]).SelectedValue = afn.afo.td[afn.A].Trim();
            }
        }

        private sealed class pj
        {
            public int A;

            public frmMain afo;

            public pj()
            {
            }
        }

        private sealed class pk
        {
            public int afp;

            public pl afq;

            public pk()
            {
            }

            internal void A()
            {
                // td is filled from the comma-separated entry tc[afp]. Its first two fields go to
                // the two text controls for row afp + 1, so each entry needs at least two fields.
                afq.afr.td = afq.afr.tc[afp].Split(new char[] { ',' });
                afq.A = afq.afr.Controls.Find(string.Concat(pa.sq.OB(), (afp + 1).ToString(), pa.sq.Oi()), true);
                afq.A[0].Text = afq.afr.td[0];
                afq.A = afq.afr.Controls.Find(string.Concat(pa.sq.OB(), (afp + 1).ToString(), pa.sq.OJ()), true);
                afq.A[0].Text = afq.afr.td[1];
            }
        }

        private sealed class pl
        {
            public Control[] A;

            public frmMain afr;

            public pl()
            {
            }
        }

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
                ((ComboBox)afs[0]).SelectedValue = aft.afu.td[aft.A].Trim();
            }
        }

        private sealed class pn
        {
            public int A;

            public frmMain afu;

            public pn()
            {
            }
        }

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
                ((ComboBox)afv[0]).SelectedValue = afw.afx.td[afw.A].Trim();
            }
        }

        private sealed class pp
        {
            public int A;

            public frmMain afx;

            public pp()
            {
            }
        }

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
                ((ComboBox)afy[0]).SelectedValue = afz.aga.td[afz.A].Trim();
            }
        }

        private sealed class pr
        {
            public int A;

            public frmMain aga;

            public pr()
            {
            }
        }

        private sealed class ps
        {
            public Control[] agb;

            public frmMain agc;

            public ps()
            {
            }

            internal void A()
            {
                ((ComboBox)agb[0]).DisplayMember = pa.sq.FS();
            }

            internal void a()
            {
                ((ComboBox)agb[0]).ValueMember = pa.sq.hI();
            }

            internal void B()
            {
                ((ComboBox)agb[0]).SelectedValue = agc.td[0].Trim();
            }
        }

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
                ((ComboBox)agd[0]).SelectedValue = age.td[0].Trim();
            }
        }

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
                ((ComboBox)agf[0]).SelectedValue = agg.td[0].Trim();
            }
        }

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
                ((ComboBox)agh[0]).SelectedValue = agi.td[0].Trim();
            }
        }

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
                ((ComboBox)agj[0]).SelectedValue = agk.agl.td[agk.A].Trim();
            }
        }

        private sealed class px
        {
            public int A;

            public frmMain agl;

            public px()
            {
            }
        }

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
                ((ComboBox)agm[0]).SelectedValue = agn.td[0].Trim();
            }
        }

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
                ((ComboBox)ago[0]).SelectedValue = agp.td[0].Trim();
            }
        }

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
                ((ComboBox)agq[0]).SelectedValue = agr.td[0].Trim();
            }
        }

        private sealed class qb
        {
            public Control[] ags;

            public frmMain agt;

            public qb()
            {
            }

            /// <summary>
            /// Sets the control text to the first field of td with whitespace trimmed.
            /// </summary>
            internal void A()
            {
                ags[0].Text = agt.td[0].Trim();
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
        /// a locks the buttons and the list while a device job runs on a worker, and A unlocks
        /// them when it ends.
        /// </summary>
        private void a()
        {
            Invoke(new Action(DisableAllButton));
        }

        private void A()
        {
            Invoke(new Action(EnableAllButton));
        }

        /// <summary>
        /// The helpers r uses to add one value to each of the date and time lists: year, month,
        /// day, hour, minute and second, in the order of the fields S shows.
        /// </summary>
        private sealed class qq
        {
            public int ajl;

            public frmMain ajm;

            internal void A()
            {
                ajm.cbClockYear.Items.Add(ajl);
            }
        }

        private sealed class qr
        {
            public int ajn;

            public frmMain ajo;

            internal void A()
            {
                ajo.cbClockMonth.Items.Add(ajn);
            }
        }

        private sealed class qs
        {
            public int ajp;

            public frmMain ajq;

            internal void A()
            {
                ajq.cbClockDay.Items.Add(ajp);
            }
        }

        private sealed class qt
        {
            public int ajr;

            public frmMain ajs;

            internal void A()
            {
                ajs.cbClockHour.Items.Add(ajr);
            }
        }

        private sealed class qu
        {
            public int ajt;

            public frmMain aju;

            internal void A()
            {
                aju.cbClockMinute.Items.Add(ajt);
            }
        }

        private sealed class qv
        {
            public int ajv;

            public frmMain ajw;

            internal void A()
            {
                ajw.cbClockSecond.Items.Add(ajv);
            }
        }

        private sealed class qw
        {
            public SshClient A;
        }

        /// <summary>
        /// Sets the device clock to ajx over the connection ajy holds.
        /// </summary>
        private sealed class Y
        {
            public DateTime ajx;

            public qw ajy;

            internal void A()
            {
                ajy.A.RunCommand(DateCommand(ajx));
            }
        }

        /// <summary>
        /// Sets the device clock to the date and time chosen in the six lists of aka.
        /// </summary>
        private sealed class y
        {
            public SshClient ajz;

            public frmMain aka;

            internal void A()
            {
                ajz.RunCommand(DateCommand(new DateTime(int.Parse(aka.cbClockYear.Text), int.Parse(aka.cbClockMonth.Text), int.Parse(aka.cbClockDay.Text),
                    int.Parse(aka.cbClockHour.Text), int.Parse(aka.cbClockMinute.Text), int.Parse(aka.cbClockSecond.Text))));
            }
        }

        /// <summary>
        /// The shell command that sets the device clock, for example date -s "2024-02-29 13:05:00".
        /// </summary>
        private static string DateCommand(DateTime time)
        {
            return "date -s \"" + time.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "\"";
        }
    }
}

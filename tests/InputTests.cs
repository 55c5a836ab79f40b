/*
 * Drives frmMain's input handlers inside a WindowHost by raising the protected On… methods through
 * FrmMainTests.Raise, either synchronously with Ui or queued with Post. Validating queues the
 * event, so a message box the handler opens cannot block the test thread. Accepted then reads
 * Cancel and checks that no message box form is open. The tests cover focus keys, caption and
 * address validation, the channel and time combo handlers, a list column's width, and window
 * opacity on minimising; the last sets X11 window properties itself through libX11.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using SOLNEFEN;
using Xunit;

/// <summary>
/// The main window's input rules, each reached through the handler the designer wires to it.
/// </summary>
public class InputTests
{
    /// <summary>
    /// Post returns while the handler may still be waiting inside a modal message box. Callers read
    /// e.Cancel afterwards, once that box has been answered.
    /// </summary>
    static CancelEventArgs Validating(WindowHost host, Control control)
    {
        var e = new CancelEventArgs();
        host.Post(() => FrmMainTests.Raise(control, "OnValidating", e));
        return e;
    }

    /// <summary>True when the box's Validating let the value pass without a message box.</summary>
    static bool Accepted(WindowHost host, Control control)
    {
        CancelEventArgs e = Validating(host, control);
        // The message box form is matched by its type name, since its type is not referenced here.
        return !host.Ui(() => e.Cancel) && !host.Ui(() => Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"));
    }

    /// <summary>
    /// Polls every 50 ms for up to 20 seconds, then asserts done once more, so a condition met at
    /// the last moment still passes.
    /// </summary>
    static void WaitFor(Func<bool> done)
    {
        var clock = Stopwatch.StartNew();
        while (!done() && clock.Elapsed < TimeSpan.FromSeconds(20))
            Thread.Sleep(50);
        Assert.True(done());
    }

    [Fact]
    public void BrowserButtonOpensTheRemoteControlWindowOnTheDeviceAddress()
    {
        using (var host = new WindowHost())
        {
            host.Ui(() => host.Get<TextBox>("txbDeviceAddress").Text = "127.0.0.1");
            host.Click("btnRemoteControl");
            frmRemoteControl remote = null;
            // The assignment inside the condition keeps the window that was found for the
            // assertion below. Only a visible window counts.
            WaitFor(() => (remote = host.Ui(() => Application.OpenForms.OfType<frmRemoteControl>().FirstOrDefault(f => f.Visible))) != null);
            Assert.Equal("127.0.0.1", remote.SendIp);
        }
    }

    [Fact]
    public void EnterAndShiftEnterMoveFocusAndEnterAndEscapeAreSwallowed()
    {
        using (var host = new WindowHost())
        {
            TextBox cameraIp1 = host.Get<TextBox>("txbCameraIp1"), caption1 = host.Get<TextBox>("txbCaption1");
            // The address box's placeholder is no address, so it is typed before focus leaves it.
            host.Ui(() => { host.Get<TextBox>("txbDeviceAddress").Text = cameraIp1.Text = "127.0.0.1"; host.Form.ActiveControl = cameraIp1; });
            // Ctrl+Enter leaves focus where it is. Plain Enter moves it on to the caption box, and
            // Shift+Enter moves it back.
            host.Ui(() => FrmMainTests.Raise(cameraIp1, "OnKeyDown", new KeyEventArgs(Keys.Return | Keys.Control)));
            Assert.Same(cameraIp1, host.Ui(() => host.Form.ActiveControl));
            host.Ui(() => FrmMainTests.Raise(cameraIp1, "OnKeyDown", new KeyEventArgs(Keys.Return)));
            Assert.Same(caption1, host.Ui(() => host.Form.ActiveControl));
            host.Ui(() => FrmMainTests.Raise(caption1, "OnKeyDown", new KeyEventArgs(Keys.Return | Keys.Shift)));
            Assert.Same(cameraIp1, host.Ui(() => host.Form.ActiveControl));

            // Return and Escape must come back Handled; an ordinary letter must pass through.
            foreach (char key in new[] { '\r', '\x1b', 'a' })
            {
                var e = new KeyPressEventArgs(key);
                host.Ui(() => FrmMainTests.Raise(cameraIp1, "OnKeyPress", e));
                Assert.Equal(key != 'a', e.Handled);
            }
        }
    }

    [Fact]
    public void CaptionBoxRefusesMarksAndMoreThanTwentyElementsOnceFocusHasLeft()
    {
        using (var host = new WindowHost())
        {
            TextBox caption9 = host.Get<TextBox>("txbCaption9");
            // Twenty characters is the largest length accepted.
            host.Ui(() => caption9.Text = new string('x', 20));
            Assert.True(Accepted(host, caption9));

            // An e followed by a combining acute accent carries a mark, so it is refused with its
            // own message and Validating is cancelled.
            host.Ui(() => caption9.Text = "e\u0301");
            CancelEventArgs e = Validating(host, caption9);
            Assert.Equal(Strings.sq.BH(), host.Answer());
            Assert.True(host.Ui(() => e.Cancel));

            // Twenty-one elements is one over the limit.
            host.Ui(() => caption9.Text = new string('x', 21));
            e = Validating(host, caption9);
            Assert.Equal(Strings.sq.Bh(), host.Answer());
            Assert.True(host.Ui(() => e.Cancel));

            // While the box still has focus, the length waits.
            host.Ui(() => { host.Get<TextBox>("txbDeviceAddress").Text = "127.0.0.1"; host.Form.ActiveControl = caption9; });
            Assert.True(Accepted(host, caption9));
        }
    }

    [Fact]
    public void AddressBoxRefusesTextThatIsNoIPAddress()
    {
        using (var host = new WindowHost())
        {
            TextBox deviceAddress = host.Get<TextBox>("txbDeviceAddress");
            host.Ui(() => deviceAddress.Text = "127.0.0.1");
            Assert.True(Accepted(host, deviceAddress));

            // 300 lies outside an octet's 0–255 range, so the text is no IPv4 address.
            host.Ui(() => deviceAddress.Text = "300.1.1.1");
            CancelEventArgs e = Validating(host, deviceAddress);
            Assert.Equal(Strings.sq.Bi(), host.Answer());
            Assert.True(host.Ui(() => e.Cancel));
        }
    }

    [Fact]
    public void ChannelCombosFindNoGroupUnderTheStandInNames()
    {
        using (var host = new WindowHost())
        {
            // No designer name holds a group key under the stand-in, so the handler only resets
            // its state and the duplicate flags stay as they were.
            ComboBox[] combos = host.Get<GroupBox>("zv").Controls.OfType<ComboBox>().ToArray();
            // The group holds 33 channel combos.
            Assert.Equal(33, combos.Length);
            host.Ui(() =>
            {
                foreach (ComboBox c in combos)
                {
                    c.Items.Add("1");
                    c.SelectedIndex = 0;
                }
            });
            // Seeding an empty array makes the null check below prove that the handler reset its
            // state.
            host.Set("comboMatches", new Control[0]);
            Assert.True(Accepted(host, combos[0]));
            Assert.Null(host.Get<Control[]>("comboMatches"));
            Assert.All(host.Get<bool[]>("groupHasDuplicate"), Assert.False);
        }
    }

    [Fact]
    public void TimeComboTakesTheIndexThatItsTextNames()
    {
        using (var host = new WindowHost())
        {
            // With items "2", "x", "0", Validated reads the selected text "2" and selects index 2.
            ComboBox za = host.Get<ComboBox>("za");
            host.Ui(() => { za.Items.AddRange(new object[] { "2", "x", "0" }); za.SelectedIndex = 0; });
            host.Ui(() => FrmMainTests.Raise(za, "OnValidated"));
            Assert.Equal(2, host.Ui(() => za.SelectedIndex));

            // "x" names no index, so the selection stays at 1.
            host.Ui(() => za.SelectedIndex = 1);
            host.Ui(() => FrmMainTests.Raise(za, "OnValidated"));
            Assert.Equal(1, host.Ui(() => za.SelectedIndex));
        }
    }

    [Fact]
    public void TimeChoiceIsClearedWhenTheTimeBoxesAreNotFound()
    {
        using (var host = new WindowHost())
        {
            // The 15 boxes are looked up under composed names, which the stand-in never matches,
            // so the choice falls back to none and the boxes keep theirs.
            ComboBox applyToAll = host.Get<ComboBox>("cbApplyToAll"), za = host.Get<ComboBox>("za");
            // za starts at index 0 and must still be there after the choice is cleared.
            host.Ui(() => { za.Items.AddRange(new object[] { "0", "1" }); za.SelectedIndex = 0; });
            host.Ui(() => { applyToAll.Items.AddRange(new object[] { "0", "1" }); applyToAll.SelectedIndex = 1; });
            // A new choice changes the text; Mono raises no TextChanged for it, so it is raised here.
            host.Ui(() => FrmMainTests.Raise(applyToAll, "OnTextChanged"));
            Assert.Equal(-1, host.Ui(() => applyToAll.SelectedIndex));
            Assert.Equal(0, host.Ui(() => za.SelectedIndex));
        }
    }

    [Fact]
    public void FirstListColumnStaysHidden()
    {
        using (var host = new WindowHost())
        {
            // Any width given to the hidden column is forced back to 0, while other columns keep
            // theirs.
            ColumnHeader hiddenColumn = host.Get<ColumnHeader>("colHidden"), numberColumn = host.Get<ColumnHeader>("colConfigNumber");
            host.Ui(() => hiddenColumn.Width = 50);
            Assert.Equal(0, host.Ui(() => hiddenColumn.Width));
            host.Ui(() => numberColumn.Width = 80);
            Assert.Equal(80, host.Ui(() => numberColumn.Width));
        }
    }

    [DllImport("libX11")] static extern IntPtr XOpenDisplay(IntPtr name);
    [DllImport("libX11")] static extern int XCloseDisplay(IntPtr display);
    [DllImport("libX11")] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
    [DllImport("libX11")] static extern int XChangeProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr type, int format, int mode, IntPtr[] data, int count);
    [DllImport("libX11")] static extern int XDeleteProperty(IntPtr display, IntPtr window, IntPtr property);
    [DllImport("libX11")] static extern int XFlush(IntPtr display);
    /// <summary>
    /// The parent that XQueryTree returns is the frame around the form's window; the property is
    /// set on that frame.
    /// </summary>
    [DllImport("libX11")] static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);

    [Fact]
    public void MinimisedWindowTurnsTransparentAndNormalWindowOpaque()
    {
        using (var host = new WindowHost())
        {
            // Records the window state and opacity at each size change, in order.
            var seen = new System.Collections.Generic.List<Tuple<FormWindowState, double>>();
            host.Ui(() => host.Form.SizeChanged += (s, e) => seen.Add(Tuple.Create(host.Form.WindowState, host.Form.Opacity)));
            // Xvfb runs no window manager, so this test does its part: it marks the window's frame
            // hidden (minimised), then clears the mark (restored).
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            IntPtr root, frame, children;
            int count;
            XQueryTree(display, host.Ui(() => host.Form.Handle), out root, out frame, out children, out count);
            IntPtr state = XInternAtom(display, "_NET_WM_STATE", false);
            // Format 32 and mode 0 replace the property with one 32-bit atom, the hidden state.
            XChangeProperty(display, frame, state, XInternAtom(display, "ATOM", false), 32, 0, new[] { XInternAtom(display, "_NET_WM_STATE_HIDDEN", false) }, 1);
            XFlush(display);
            // Setting the opacity makes Mono rewrite the frame's state, which clears the mark
            // again, so the size changes that follow may already see the window restored.
            WaitFor(() => host.Ui(() => seen.Any(s => s.Item2 == 0.0)));

            XDeleteProperty(display, frame, state);
            XFlush(display);
            // The last size change recorded must show a normal window at full opacity.
            WaitFor(() => host.Ui(() => seen.Last()).Equals(Tuple.Create(FormWindowState.Normal, 1.0)));
            XCloseDisplay(display);
        }
    }
}

/*
 * Runs a Python camera script as a child process and drives the program's ONVIF windows against
 * it, with a WinForms timer that fills in the address dialog and closes message boxes while the
 * test thread pumps events. One camera process serves every test in the class through the xUnit
 * class fixture. The tests cover the device information shown for a typed address, a refused
 * password, the Created time of the login token under a culture whose time separator is a dot, and
 * which addresses the address dialog accepts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ONVIF_GETSET;
using Xunit;

/// <summary>
/// Starts the stand-in camera (stubs/onvif-camera) on a free port of 127.0.0.1, its clock two hours
/// behind this machine's and its local time nine hours ahead of UTC.
/// </summary>
public sealed class OnvifCamera : IDisposable
{
    public readonly string Address;
    readonly Process process;

    public OnvifCamera()
    {
        string dir = Path.GetDirectoryName(typeof(OnvifCamera).Assembly.Location);
        // Walks up from the test assembly's folder one parent at a time until the script exists;
        // the trailing slash is trimmed so GetDirectoryName moves to the parent instead of
        // returning the same folder.
        while (!File.Exists(Path.Combine(dir, "stubs/onvif-camera/camera.py")))
            dir = Path.GetDirectoryName(dir.TrimEnd('/'));
        // Port 0 lets the script choose the port; the credentials match the addresses the tests
        // type, and the identity values are the five the first test expects.
        process = Process.Start(new ProcessStartInfo("python3",
            Path.Combine(dir, "stubs/onvif-camera/camera.py") + " --port 0 --user admin --password secret" +
            " --clock-offset -7200 --utc-offset 540 --manufacturer Maker --model M-2 --firmware 2.3 --serial S-9 --hardware H-4")
        { UseShellExecute = false, RedirectStandardOutput = true });
        // Blocks until the script writes its first line.
        Address = process.StandardOutput.ReadLine().Split(' ').Last().Replace("http://", "");
    }

    public void Dispose()
    {
        // Runs once, after every test in the class, since the fixture is shared.
        process.Kill();
        process.Dispose();
    }
}

public class OnvifTests : IClassFixture<OnvifCamera>
{
    readonly OnvifCamera camera;
    /// <summary>
    /// Filled by Run's timer; xUnit builds a new test class instance per test, so each test starts
    /// with an empty list.
    /// </summary>
    readonly List<string> messageBoxes = new List<string>();

    public OnvifTests(OnvifCamera camera)
    {
        this.camera = camera;
    }

    /// <summary>
    /// GetField returns null for an unknown name, so a misspelt field ends in a
    /// NullReferenceException here.
    /// </summary>
    static T Field<T>(object o, string name) =>
        (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

    /// <summary>
    /// Shows form and runs the UI until done() holds: types address into frmSetIP when it opens and
    /// presses its button, and closes each message box, noting its caption.
    /// </summary>
    void Run(Form form, string address, Func<bool> done)
    {
        // A WinForms timer ticks on the UI thread, so it can touch the forms directly.
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                // Address is cleared once typed, so the dialog is filled only once per Run even if
                // it stays open.
                if (f is frmSetIP setIP && setIP.Visible && setIP.setiptext == null && address != null)
                {
                    Field<TextBox>(setIP, "txtDeviceUri").Text = address;
                    address = null;
                    // Clicked after this tick returns, so that ticks go on inside the dialogs the click opens.
                    setIP.BeginInvoke(new Action(Field<Button>(setIP, "btnseviceaddress").PerformClick));
                }
                else if (f.GetType().Name == "MessageBoxForm")
                {
                    messageBoxes.Add(f.Text);
                    // Closing the box ends its modal loop, letting the code that showed it go on.
                    f.Close();
                }
            }
        };
        // Started once the form's handle has given this thread its message queue: Mono hands a
        // timer started before that to whichever thread next activates a window.
        _ = form.Handle;
        timer.Start();
        form.Show();
        var clock = Stopwatch.StartNew();
        // DoEvents lets the forms, the timer and the click handlers run on this thread; the
        // 60-second limit keeps a stuck window from hanging the test.
        while (!done() && clock.Elapsed < TimeSpan.FromSeconds(60))
            Application.DoEvents();
        // Disposed before asserting so no tick reaches the next test's windows.
        timer.Dispose();
        Assert.True(done(), "the window did not finish in time");
    }

    [Fact]
    public void OnvifWindowShowsTheDeviceInformationOfTheTypedAddress()
    {
        using (var main = new SOLNEFEN.frmMain())
        {
            // Opened as the program opens it: the main window's ONVIF button.
            main.Shown += (s, e) => Field<Button>(main, "btnOnvif").PerformClick();
            frmOnvif frm = null;
            // Stops once frmOnvif exists and either shows a manufacturer or has raised a message
            // box, so a failure ends the wait early and the empty-list check below reports it.
            Run(main, "http://admin:secret@" + camera.Address + "/onvif/device_service", () =>
                (frm = Application.OpenForms.OfType<frmOnvif>().FirstOrDefault()) != null
                && (frm.Controls["txtManufacturer"].Text != "" || messageBoxes.Count > 0));

            Assert.Equal(new[] { "Maker", "M-2", "2.3", "S-9", "H-4" },
                new[] { "Manufacturer", "Model", "FirmwareVersion", "SerialNumber", "HardwareId" }
                    .Select(n => frm.Controls["txt" + n].Text));
            Assert.True(frm.bolProgressClosing);
            Assert.Empty(messageBoxes);
            // The form was opened by the main window rather than by this test, so it is disposed
            // here.
            frm.Dispose();
        }
    }

    [Fact]
    public void OnvifWindowReportsAWrongPasswordRefusedByTheCamera()
    {
        using (var frm = new frmOnvif())
        {
            // The first message box stands for the refusal; the form should then hold an error, no
            // device information and an empty manufacturer box.
            Run(frm, "http://admin:wrong@" + camera.Address + "/", () => messageBoxes.Count > 0);

            Assert.NotNull(Field<Exception>(frm, "m_error"));
            Assert.Null(Field<string[]>(frm, "m_info"));
            Assert.Equal("", frm.Controls["txtManufacturer"].Text);
        }
    }

    [Fact]
    public void TokenCreatedIsTheCameraClockAtEachRequestWhateverTheTimeSeparator()
    {
        var culture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
        // With "." as the time separator, any culture-dependent use of the ":" format placeholder
        // writes dots, which ParseExact below rejects.
        culture.DateTimeFormat.TimeSeparator = ".";
        var before = System.Threading.Thread.CurrentThread.CurrentCulture;
        System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        try
        {
            // The camera's clock, to the second, two hours behind.
            var t = System.DateTime.UtcNow.AddHours(-2);
            // Truncates to whole seconds, since the camera's Time has none smaller: 10:00:05.7
            // becomes 10:00:05.
            t = t.AddTicks(-(t.Ticks % TimeSpan.TicksPerSecond));
            var clock = new SOLNEFEN.ServiceReference1.DateTime
            {
                Date = new SOLNEFEN.ServiceReference1.Date { Year = t.Year, Month = t.Month, Day = t.Day },
                Time = new SOLNEFEN.ServiceReference1.Time { Hour = t.Hour, Minute = t.Minute, Second = t.Second }
            };
            var inspector = new LoginCameraMessageInspector("admin", "secret", new SOLNEFEN.ServiceReference1.SystemDateTime { UTCDateTime = clock });
            System.DateTime Created()
            {
                var request = System.ServiceModel.Channels.Message.CreateMessage(System.ServiceModel.Channels.MessageVersion.Soap12, "GetDeviceInformation");
                inspector.BeforeSendRequest(ref request, null);
                // Takes the text of the first element whose name contains Created.
                string text = Regex.Match(request.ToString(), "Created[^>]*>([^<]*)<").Groups[1].Value;
                return System.DateTime.ParseExact(text, "yyyy-MM-dd'T'HH':'mm':'ss", CultureInfo.InvariantCulture);
            }
            var first = Created();
            // t was rounded down, so the token may be later than t but never earlier.
            Assert.InRange((first - t).TotalSeconds, 0, 2);
            System.Threading.Thread.Sleep(2000);
            // Two seconds apart, the second token must have advanced by roughly that much, so the
            // time tracks elapsed time rather than staying fixed.
            Assert.InRange((Created() - first).TotalSeconds, 1, 4);
        }
        finally
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = before;
        }
    }

    [Fact]
    public void SetIPAcceptsAnIPAddressOrAnHttpAddressWithAnIPHost()
    {
        // A non-http scheme, an http address with a host name and a bare host name; each must
        // raise exactly one message box and leave the dialog unaccepted.
        foreach (string bad in new[] { "ftp://127.0.0.1/", "http://camera.local/", "camera.local" })
        {
            using (var frm = new frmSetIP())
            {
                // Cleared because the list belongs to the whole test, not to one pass of the loop.
                messageBoxes.Clear();
                Run(frm, bad, () => messageBoxes.Count == 1);
                Assert.Equal(DialogResult.None, frm.DialogResult);
                Assert.Null(frm.seturi);
            }
        }
        using (var frm = new frmSetIP())
        {
            Run(frm, "http://127.0.0.1:8080/onvif/device_service", () => frm.seturi != null);
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            // Only the host part of the accepted address is kept as the IP text.
            Assert.Equal("127.0.0.1", frm.setiptext);
        }
        // An address alone, as the label allows, is an http address.
        using (var frm = new frmSetIP())
        {
            Run(frm, "127.0.0.1:8080", () => frm.seturi != null);
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal(new[] { "127.0.0.1", "http://127.0.0.1:8080" }, new[] { frm.setiptext, frm.seturi });
        }
    }
}

using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SOLNEFEN;
using Xunit;

/// <summary>
/// Starts the stand-in device (stubs/device/device) with a fresh home for the tests of this
/// collection, and stops it afterwards.
/// </summary>
public sealed class Device : IDisposable
{
    /// <summary>The device's home, where its configuration files lie.</summary>
    public readonly string Home = "/home/" + pa.sq.B();
    readonly string script;

    public Device()
    {
        string dir = Path.GetDirectoryName(typeof(Device).Assembly.Location);
        while (!File.Exists(Path.Combine(dir, "stubs/device/device")))
            dir = Path.GetDirectoryName(dir.TrimEnd('/'));
        script = Path.Combine(dir, "stubs/device/device");
        Run("start");
        // The base folder, which the program's build makes beside it.
        Directory.CreateDirectory(pa.sq.aq());
        // The stand-in's host key may be new, so the key the program kept of it is forgotten.
        File.Delete("known_hosts");
    }

    void Run(string command)
    {
        using (var process = Process.Start(new ProcessStartInfo(script, command) { UseShellExecute = false }))
        {
            process.WaitForExit();
            Assert.Equal(0, process.ExitCode);
        }
    }

    public void Dispose()
    {
        Run("stop");
    }

    /// <summary>Waits until condition holds on the window's thread.</summary>
    internal static void Until(WindowHost host, Func<bool> condition, int seconds = 40)
    {
        DateTime deadline = DateTime.Now.AddSeconds(seconds);
        while (!host.Ui(condition))
        {
            Assert.True(DateTime.Now < deadline, "the window did not reach the expected state");
            Thread.Sleep(50);
        }
    }

    /// <summary>
    /// Backs the device's configuration up from the window as a user does: the address, then
    /// btnBackup. The download ends in its success message; loading the settings into the form then
    /// stops at the first control whose name is composed from hidden parts, with the backup's
    /// failure message. The progress text on btnBackup ends either way.
    /// </summary>
    internal static void Backup(WindowHost host)
    {
        host.Ui(() => host.Get<TextBox>("txbDeviceAddress").Text = "127.0.0.1");
        host.Click("btnBackup");
        Assert.Equal(pa.sq.FX(), host.Answer());
        Assert.Equal(pa.sq.FR(), host.Answer());
        Until(host, () => host.Get<Button>("btnBackup").Text == pa.sq.du() && host.Get<Label>("lblJobStatus").Text == pa.sq.C());
    }
}

[CollectionDefinition("device")]
public class DeviceCollection : ICollectionFixture<Device> { }

[Collection("device")]
public class DeviceTests : IClassFixture<PreferencesService>
{
    readonly Device device;

    public DeviceTests(Device device)
    {
        this.device = device;
    }

    static string Key(string number) => Strings.sq.az() + number + Strings.sq.BA();

    [Fact]
    public void BackupDownloadsTheDeviceFilesAndEndsInTheReadyState()
    {
        if (Directory.Exists(pa.sq.aq() + pa.sq.D()))
            Directory.Delete(pa.sq.aq() + pa.sq.D(), true);
        using (var host = new WindowHost())
        {
            Device.Backup(host);
            // A second backup from the same window ends as the first.
            Device.Backup(host);
            Assert.True(host.Get<bool>("connectionStatus"));
            Assert.True(host.Get<Button>("btnRestore").Enabled);
            foreach (string name in new[] { pa.sq.Fm(), pa.sq.Fo(), pa.sq.FP(), pa.sq.Fq() })
                Assert.Equal(File.ReadAllBytes(Path.Combine(device.Home, name)), File.ReadAllBytes(Path.Combine(pa.sq.aq() + pa.sq.D(), name)));
            // The device's configuration folder is copied into the base folder.
            Assert.Equal(File.ReadAllBytes(Path.Combine(device.Home, pa.sq.FV(), pa.sq.FQ())), File.ReadAllBytes(Path.Combine(pa.sq.aq(), pa.sq.FQ())));
        }
    }

    [Fact]
    public void BackupStopsAtAnEmptyAddressAndReportsAnUnreachableOrChangedDevice()
    {
        using (var host = new WindowHost())
        {
            host.Ui(() => host.Get<TextBox>("txbDeviceAddress").Text = "");
            host.Click("btnBackup");
            Assert.Equal(pa.sq.aU(), host.Answer());

            // Nothing listens on port 22 of this address.
            host.Ui(() => host.Get<TextBox>("txbDeviceAddress").Text = "127.0.0.2");
            host.Click("btnBackup");
            Assert.Equal(pa.sq.FR(), host.Answer());
            Device.Until(host, () => host.Get<Button>("btnBackup").Text == pa.sq.du());
            Assert.False(host.Get<bool>("connectionStatus"));

            // A device at a known address that shows another host key is refused before login.
            File.WriteAllText("known_hosts", "127.0.0.1 SHA256:AnotherDevicesKey\n");
            try
            {
                host.Ui(() => host.Get<TextBox>("txbDeviceAddress").Text = "127.0.0.1");
                host.Click("btnBackup");
                Assert.Equal(pa.sq.FR(), host.Answer());
                Device.Until(host, () => host.Get<Button>("btnBackup").Text == pa.sq.du());
                Assert.False(host.Get<bool>("connectionStatus"));
            }
            finally
            {
                File.Delete("known_hosts");
            }
        }
    }

    [Fact]
    public void RestoreNeedsABackupThenStopsAtTheControlsTheComposedTextsName()
    {
        using (var host = new WindowHost())
        {
            host.Click("btnRestore");
            Assert.Equal(pa.sq.aR(), host.Answer());

            Device.Backup(host);
            DateTime written = File.GetLastWriteTimeUtc(Path.Combine(device.Home, pa.sq.Fn()));
            host.Click("btnRestore");
            Assert.Equal(pa.sq.aT(), host.Answer(DialogResult.OK));
            // The wait window shows while the buttons are locked, then the texts the restore
            // composes first name controls this form lacks: its failure message, nothing uploaded.
            Assert.Equal(pa.sq.FR(), host.Answer());
            Device.Until(host, () => host.Get<Button>("btnBackup").Enabled);
            // The wait window closes itself once the job has ended, unless the failure message
            // was up first: Mono drops a close while another window is modal. The job has ended
            // either way, so a close now goes through.
            host.Ui(() => Application.OpenForms.OfType<frmProgressMain>().ToList().ForEach(f => f.Close()));
            Device.Until(host, () => !Application.OpenForms.OfType<frmProgressMain>().Any());
            Assert.Equal(written, File.GetLastWriteTimeUtc(Path.Combine(device.Home, pa.sq.Fn())));
        }
    }

    [Fact]
    public void SaveNeedsABackupAndATitleAndAsksFirst()
    {
        using (var host = new WindowHost())
        {
            host.Click("btnSaveConfig");
            Assert.Equal(Strings.sq.aR(), host.Answer());

            Device.Backup(host);
            host.Ui(() => host.Get<TextBox>("txbConfigNumber").Text = Strings.sq.C());
            host.Click("btnSaveConfig");
            Assert.Equal(Strings.sq.au(), host.Answer());

            string number = "001";
            if (Directory.Exists(Strings.sq.aq() + number + Strings.sq.aV()))
                Directory.Delete(Strings.sq.aq() + number + Strings.sq.aV(), true);
            host.Ui(() => { host.Get<TextBox>("txbConfigNumber").Text = number; host.Get<TextBox>("txbConfigName").Text = "hall"; });
            host.Click("btnSaveConfig");
            Assert.Equal(Strings.sq.av() + number + Strings.sq.aW() + "hall" + Strings.sq.aw(), host.Answer(DialogResult.No));
            Assert.False(Directory.Exists(Strings.sq.aq() + number + Strings.sq.aV()));

            // Yes posts the cameras' preferences to the service, saves the six texts and the two
            // camera files into the title's folder, then reloads the (empty) saved-configuration
            // list and says so.
            File.WriteAllText(Strings.sq.ay(), "");
            host.Click("btnSaveConfig");
            host.Answer(DialogResult.Yes);
            Assert.Equal(Strings.sq.ax(), host.Answer());
            // writedata puts its suffix C() before each file name's extension.
            Assert.Equal(9 * 1560, new FileInfo(Strings.sq.aq() + number + Strings.sq.aV() + pa.sq.Fo() + Strings.sq.C()).Length);
            Assert.True(File.Exists(Strings.sq.aq() + number + Strings.sq.aV() + pa.sq.Fq() + Strings.sq.C()));
        }
    }

    [Fact]
    public void LoadReadsTheSavedCamerasThenStopsAtTheFirstComposedName()
    {
        string number = "002";
        foreach (string name in new[] { pa.sq.Fo(), pa.sq.FP() })
            File.Copy(Path.Combine(device.Home, name), pa.sq.aq() + number + pa.sq.aV() + name, true);
        using (var host = new WindowHost())
        {
            host.Ui(() => host.Get<TextBox>("txbConfigNumber").Text = number);
            host.Click("btnLoadConfig");
            Assert.Equal(pa.sq.az() + number + pa.sq.Ft(), host.Answer());
            var cameras = host.Get<frmMain.camera_setting[]>("cameraSettings");
            Assert.Equal("camera9", frmMain.UTF8Str(cameras[8].name));
            Assert.Equal(250, cameras[8].latency);
            Assert.False(host.Get<bool>("connectionStatus"));
        }
    }

    [Fact]
    public void ModifyRenamesTheEntryOfTheChosenNumberThenStopsAtTheListsHiddenNumberFormat()
    {
        Exception stop = null;
        try
        {
            using (var host = new WindowHost())
            {
                File.WriteAllLines(Strings.sq.ay(), new[] { Key("001") + "|old", Key("002") + "|other" });
                host.Ui(() => { host.Get<TextBox>("txbConfigNumber").Text = "001"; host.Get<TextBox>("txbConfigName").Text = "new"; });
                // The exception a click's handler throws reaches the window's unhandled-exception
                // handling; here it is caught where the click is made.
                host.Post(() => { try { host.Get<Button>("btnRenameConfig").PerformClick(); } catch (Exception e) { stop = e; } });
                Device.Until(host, () => stop != null);
                Assert.Equal(new[] { Strings.sq.az() + "001" + Strings.sq.Ba() + "new", Key("002") + "|other" }, File.ReadAllLines(Strings.sq.ay()));
                Assert.False(File.Exists(Strings.sq.aZ()));
                // Reloading the list formats each entry number with a hidden format text.
                Assert.IsType<FormatException>(stop);
            }
        }
        finally
        {
            // The list's reader was left open by the exception until it is collected.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            File.WriteAllText(Strings.sq.ay(), "");
        }
    }

    [Fact]
    public void DeleteRemovesTheSavedFolderAndTheNameOrSaysTheFolderIsMissing()
    {
        using (var host = new WindowHost())
        {
            Directory.CreateDirectory(Strings.sq.aq() + "003");
            host.Ui(() => { host.Get<TextBox>("txbConfigNumber").Text = "003"; host.Get<TextBox>("txbConfigName").Text = "old"; });
            host.Click("btnDeleteConfig");
            Assert.Equal(Strings.sq.av() + "003" + Strings.sq.aW() + "old" + Strings.sq.BB(), host.Answer(DialogResult.Yes));
            Device.Until(host, () => host.Get<TextBox>("txbConfigName").Text == "");
            Assert.False(Directory.Exists(Strings.sq.aq() + "003"));

            host.Click("btnDeleteConfig");
            host.Answer(DialogResult.Yes);
            Assert.Equal("003" + Strings.sq.Bb(), host.Answer());
        }
    }
}

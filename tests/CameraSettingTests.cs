using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using App.Text;
using SOLNEFEN;
using Xunit;

/// <summary>
/// Starts the stand-in preference service (stubs/preferences) on a free port of 127.0.0.1 and points
/// the program's WebServiceUrl setting at it.
/// </summary>
public sealed class PreferencesService : IDisposable
{
    public readonly string Address;
    readonly string before = A.AppSettings.Instance.WebServiceUrl;
    readonly Process process;

    public PreferencesService()
    {
        string dir = Path.GetDirectoryName(typeof(PreferencesService).Assembly.Location);
        while (!File.Exists(Path.Combine(dir, "stubs/preferences/service.py")))
            dir = Path.GetDirectoryName(dir.TrimEnd('/'));
        process = Process.Start(new ProcessStartInfo("python3", Path.Combine(dir, "stubs/preferences/service.py") + " --port 0")
        { UseShellExecute = false, RedirectStandardOutput = true });
        Address = process.StandardOutput.ReadLine().Split(' ').Last();
        A.AppSettings.Instance["WebServiceUrl"] = Address;
    }

    /// <summary>The values the service holds for a terminal and type, in key order.</summary>
    public string[] Get(int terminal, string type)
    {
        var www = new WWW();
        www.PutDataGETMulti("preferences_get", new[] { "terminals=" + terminal, "type=" + type });
        return www.lstNode.Cast<System.Xml.XmlNode>().SelectMany(n => n.ChildNodes.Cast<System.Xml.XmlNode>()).Select(n => n.InnerText).ToArray();
    }

    public void Dispose()
    {
        A.AppSettings.Instance["WebServiceUrl"] = before;
        process.Kill();
        process.Dispose();
    }
}

[Collection("device")]
public class CameraSettingTests : IClassFixture<PreferencesService>
{
    readonly PreferencesService service;

    public CameraSettingTests(PreferencesService service)
    {
        this.service = service;
    }

    /// <summary>
    /// One camera record in the layout of the saved camera file (1560 bytes): 640x360 and 1280x720,
    /// HD the second, an address for the first size, and the given latency and PTZ acceleration.
    /// </summary>
    static byte[] Record(int latency, int accel)
    {
        var record = new byte[1560];
        void Int(int offset, int value) => BitConverter.GetBytes(value).CopyTo(record, offset);
        Int(316, 2);
        Int(320, 640);
        Int(324, 1280);
        Int(352, 360);
        Int(356, 720);
        Encoding.UTF8.GetBytes("rtsp://cam/1").CopyTo(record, 384);
        Int(1412, 1);
        Int(1416, latency);
        Int(1556, accel);
        return record;
    }

    static T WaitFor<T>(WindowHost host) where T : Form
    {
        for (int i = 0; i < 400; i++)
        {
            T form = host.Ui(() => Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible));
            if (form != null)
                return form;
            Thread.Sleep(50);
        }
        throw new TimeoutException(typeof(T).Name + " did not open");
    }

    /// <summary>Waits for the caption preview's first paint, which places the caption.</summary>
    static void WaitForPreview(WindowHost host, frmTitlePos dialog)
    {
        for (int i = 0; i < 400 && host.Ui(() => FrmMainTests.Field<PictureBox>(dialog, "picPreview").Image == null); i++)
            Thread.Sleep(50);
    }

    /// <summary>
    /// Waits for the caption preview's first paint, then presses the dialog's buttons by their
    /// names, ending with the set button.
    /// </summary>
    static void Press(WindowHost host, frmTitlePos dialog, params string[] buttons)
    {
        WaitForPreview(host, dialog);
        host.Ui(() =>
        {
            foreach (string name in buttons)
                ((Button)dialog.Controls.Find(name, false)[0]).PerformClick();
            dialog.btnSetTp.PerformClick();
        });
    }

    [Fact]
    public void RowButtonsSayNotConnectedBeforeAConfigurationIsLoaded()
    {
        using (var host = new WindowHost())
        {
            host.Click("btnResolution9");
            Assert.Equal(Strings.sq.aR(), host.Answer());
            host.Click("btnCaptionPosition9");
            Assert.Equal(Strings.sq.aR(), host.Answer());
        }
    }

    [Fact]
    public void CaptionPositionIsMovedResetAndSetIntoTheRowsXAndY()
    {
        using (var host = new WindowHost())
        {
            // A backup from the device sets connectionStatus. Loading its settings would also bind
            // the font-size box cbCaptionFontSize to the sizes H, I and J and fill the rows' X/Y
            // boxes, but under the stand-in the load stops at control names put together from
            // hidden parts, so the test does it.
            Device.Backup(host);
            host.Ui(() =>
            {
                var fontSize = host.Get<ComboBox>("cbCaptionFontSize");
                fontSize.DataSource = new BindingSource(new Dictionary<string, string> { { pa.sq.ac(), pa.sq.H() }, { pa.sq.aD(), pa.sq.I() }, { pa.sq.ad(), pa.sq.J() } }, null);
                fontSize.DisplayMember = "Key";
                fontSize.ValueMember = "Value";
                fontSize.SelectedValue = pa.sq.I();
                host.Get<TextBox>("txbCaptionX1").Text = "300";
                host.Get<TextBox>("txbCaptionY1").Text = "600";
            });

            host.Click("btnCaptionPosition1");
            var dialog = WaitFor<frmTitlePos>(host);
            // Right twice, reset to the default position, then right and down once: one preview step
            // is three on the device.
            Press(host, dialog, StringTable.fx(), StringTable.fx(), StringTable.FB(), StringTable.fx(), StringTable.fY());

            Assert.Equal(new[] { "963", "933" }, host.Ui(() => new[] { host.Get<TextBox>("txbCaptionX1").Text, host.Get<TextBox>("txbCaptionY1").Text }));
            Assert.False(host.Ui(() => dialog.Visible));

            // An X box that holds no number opens the dialog at X 0.
            host.Ui(() => host.Get<TextBox>("txbCaptionX1").Text = "");
            host.Click("btnCaptionPosition1");
            dialog = WaitFor<frmTitlePos>(host);
            WaitForPreview(host, dialog);

            // A held arrow repeats its step on the window's thread until it is released; a double
            // click that ends before the repeat starts is not repeated.
            var right = (Button)host.Ui(() => dialog.Controls.Find(StringTable.fx(), false)[0]);
            float X() => host.Ui(() => FrmMainTests.Field<float>(dialog, "drawX"));
            void Mouse(string method) => host.Ui(() => FrmMainTests.Raise(right, method, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
            float start = X();
            bool check = Control.CheckForIllegalCrossThreadCalls;
            Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                Mouse("OnMouseDown");
                Thread.Sleep(700);
                Mouse("OnMouseUp");
            }
            finally
            {
                Control.CheckForIllegalCrossThreadCalls = check;
            }
            Thread.Sleep(300);
            float held = X();
            Assert.True(held >= start + 5, $"held from {start} to {held}");
            Mouse("OnMouseDown");
            Mouse("OnMouseUp");
            Thread.Sleep(100);
            Mouse("OnMouseDown");
            Mouse("OnMouseUp");
            Thread.Sleep(600);
            Assert.Equal(held, X());

            // The caption's centre started at X 0.
            host.Ui(() => dialog.btnSetTp.PerformClick());
            Assert.Equal(new[] { ((int)(held - start) * 3).ToString(), "933" }, host.Ui(() => new[] { host.Get<TextBox>("txbCaptionX1").Text, host.Get<TextBox>("txbCaptionY1").Text }));
        }
    }

    [Fact]
    public void CaptionPositionScalesBetweenDeviceAndPreviewAndStopsAtTheEdges()
    {
        using (var host = new WindowHost())
        {
            string[] Place(string fontSize, float x, float y, params string[] buttons)
            {
                var dialog = host.Ui(() =>
                {
                    var d = new frmTitlePos(host.Form) { GetText = "", GetTextID = Strings.sq.I(), GetTextX = x, GetTextY = y, GetFontSize = fontSize };
                    d.Show();
                    return d;
                });
                Press(host, dialog, buttons);
                return host.Ui(() => new[] { host.Get<TextBox>("txbCaptionX1").Text, host.Get<TextBox>("txbCaptionY1").Text });
            }

            // The preview is a third of the device: a device position comes back as a multiple of 3.
            Assert.Equal(new[] { "930", "600" }, Place(StringTable.I(), 931, 602));
            // An empty caption measures nothing, so the limits are the preview's own: left 0, 7 or
            // -7 by font size, top 0, bottom 350, and the right edge 641, 632 or 647, where a
            // sideways step from beyond snaps back onto it.
            Assert.Equal(new[] { "0", "0" }, Place(StringTable.H(), 0, 0, StringTable.fX(), StringTable.fy()));
            // A left diagonal step stops at the left limit as a left step does.
            Assert.Equal(new[] { "0", "3" }, Place(StringTable.H(), 0, 0, StringTable.gQ()));
            Assert.Equal(new[] { "21", "0" }, Place(StringTable.I(), 0, 0, StringTable.fX()));
            Assert.Equal(new[] { "-21", "0" }, Place(StringTable.J(), -21, 0, StringTable.fX()));
            Assert.Equal(new[] { "1923", "1050" }, Place(StringTable.H(), 2100, 1050, StringTable.fx(), StringTable.fY()));
            Assert.Equal(new[] { "1896", "0" }, Place(StringTable.I(), 2100, 0, StringTable.fx()));
            Assert.Equal(new[] { "1941", "0" }, Place(StringTable.J(), 2100, 0, StringTable.fx()));
        }
    }

    [Fact]
    public void ResolutionDialogOnARowsCameraIsStoredBackIntoItsRecord()
    {
        string name = "camera7";
        string records = pa.sq.aq() + name + pa.sq.aV() + pa.sq.Fo(), records2 = pa.sq.aq() + name + pa.sq.aV() + pa.sq.FP();
        File.WriteAllBytes(records, Enumerable.Range(0, 9).SelectMany(i => Record(251, 25)).ToArray());
        File.WriteAllBytes(records2, new byte[9 * 2048]);
        try
        {
            using (var host = new WindowHost())
            {
                // A backup from the device sets connectionStatus.
                Device.Backup(host);
                // Load the saved configuration: its camera records go into cameraSettings and
                // cameraSettings2, then the load stops at the other files (not saved here) and says
                // so.
                host.Ui(() => host.Get<TextBox>("txbConfigNumber").Text = name);
                host.Click("btnLoadConfig");
                host.Answer();

                // The button's name designates its camera (under the stand-in, a digit of a placeholder).
                int ch = host.Ui(() => host.Get<Button>("btnResolution1").Name[2] - '1');
                host.Click("btnResolution1");
                var dialog = WaitFor<frmResolutionDialog>(host);
                host.Ui(() =>
                {
                    Assert.Equal("1280", dialog.Controls.Find("width1", false)[0].Text);
                    dialog.Controls.Find("width2", false)[0].Text = "800";
                    dialog.Controls.Find("height2", false)[0].Text = "600";
                    FrmMainTests.Field<Button>(dialog, "Finish").PerformClick();
                });
                for (int i = 0; i < 200 && host.Ui(() => dialog.Visible); i++)
                    Thread.Sleep(50);

                var camera = host.Get<frmMain.camera_setting[]>("cameraSettings")[ch];
                Assert.Equal(new[] { 640, 1280, 800, 0, 0, 0, 0, 0 }, camera.width);
                Assert.Equal(new[] { 360, 720, 600, 0, 0, 0, 0, 0 }, camera.height);
                Assert.Equal(3, camera.sizecount);
                Assert.Equal(251, camera.latency);
                // Before the dialog the preferences of the nine terminals were posted and read back.
                string video = host.Get<string>("PH_VIDEO");
                Assert.All(Enumerable.Range(0, 9), t => Assert.Equal(19, service.Get(t, video).Length));
            }
        }
        finally
        {
            File.Delete(records);
            File.Delete(records2);
        }
    }

    [Fact]
    public void ResolutionDialogFillsDefaultsCancelsAndParsesItsBoxes()
    {
        var camera = new frmMain.camera_setting
        {
            manufacturer = new byte[64], model = new byte[64], rtspUrl = new byte[1024], sizecount = 2, hdindex = 1,
            width = new[] { 640, 1280, 0, 0, 0, 0, 0, 0 }, height = new[] { 360, 720, 0, 0, 0, 0, 0, 0 }
        };
        using (var dialog = new frmResolutionDialog { camera = camera })
        {
            Control Box(string box) => dialog.Controls.Find(box, false)[0];
            dialog.Show();
            // Slot 0's width shows in its box, the one under the width header.
            Assert.Same(FrmMainTests.Field<TextBox>(dialog, "width0"), Box("width0"));
            Assert.Equal("640", Box("width0").Text);

            // Defaults: 640x360 for VGA and 1920x1080 for HD, both at the default address.
            FrmMainTests.Field<Button>(dialog, "OK").PerformClick();
            Assert.Equal(new[] { 640, 1920, 0, 0, 0, 0, 0, 0 }, dialog.camera.width);
            Assert.Equal(new[] { 360, 1080, 0, 0, 0, 0, 0, 0 }, dialog.camera.height);
            Assert.Equal(new[] { 2, 0, 1 }, new[] { dialog.camera.sizecount, dialog.camera.vgaindex, dialog.camera.hdindex });
            Assert.Equal(A.Program.sys_def_txt.get_resolution_dialog_default_url_str(), Box("rtspUrl1").Text);
            Assert.Equal(1, dialog.camera2.isManualURL);

            // Cancel puts back the sizes the dialog opened with.
            FrmMainTests.Field<Button>(dialog, "btnCancel").PerformClick();
            Assert.Equal(new[] { 640, 1280, 0, 0, 0, 0, 0, 0 }, dialog.camera.width);
            Assert.Equal("1280", Box("width1").Text);

            // A size that is no number keeps the dialog open with nothing written.
            Box("width0").Text = "800";
            Box("height2").Text = "tall";
            FrmMainTests.Field<Button>(dialog, "Finish").PerformClick();
            Assert.Equal(new[] { 640, 1280, 0, 0, 0, 0, 0, 0 }, dialog.camera.width);
            Box("height2").Text = "0";

            // Parsing: an empty box reads as 0, and the count ends after the last slot with a size.
            Box("width0").Text = "800";
            Box("height1").Text = "";
            Box("width3").Text = "320";
            Box("rtspUrl3").Text = "rtsp://cam/4";
            FrmMainTests.Field<Button>(dialog, "Finish").PerformClick();
            Assert.Equal(new[] { 800, 1280, 0, 320, 0, 0, 0, 0 }, dialog.camera.width);
            Assert.Equal(new[] { 360, 0, 0, 0, 0, 0, 0, 0 }, dialog.camera.height);
            Assert.Equal(4, dialog.camera.sizecount);
            Assert.Equal("rtsp://cam/4", Encoding.UTF8.GetString(dialog.camera.rtspUrl, 384, 128).TrimEnd('\0'));
        }
    }

    [Fact]
    public void PreferencesOfTheTerminalsAreReadIntoTheirSettings()
    {
        using (var host = new WindowHost())
        {
            string video = host.Get<string>("PH_VIDEO");
            string[] lunch = { Constants._DISABLE, Constants._ENABLE, "" };
            for (int t = 0; t < 3; t++)
                new WWW().PutDataSOAPMulti("preferences_post", $"<args1>terminals={t}</args1><args2>type={video}</args2>"
                    + string.Concat(Enumerable.Range(1, 10).Select(k => $"<args>{k}={(k == 6 ? lunch[t] : "v" + t + k)}</args>")));

            host.Ui(() => host.Form.reloadCameraSetting());

            var settings = host.Get<frmMain.preference_setting[]>("rCameraSetting");
            Assert.Equal(new[] { "v01", "v02", "v03", "v04", "v05", "v07", "v08", "v09", "v010" },
                new[] { settings[0].pcs_protect, settings[0].tv_remote, settings[0].stand, settings[0].wide, settings[0].retail,
                        settings[0].operation_focus_mode, settings[0].absent, settings[0].human, settings[0].led_barriers });
            Assert.Equal("v21", settings[2].pcs_protect);
            // disable, enable and anything else are the three lunch protection modes.
            Assert.Equal(new[] { 0, 1, 2 }, settings.Take(3).Select(s => s.lunch_protect_mode));
        }
    }

    [Fact]
    public void LatencyAndPtzAccelerationSurviveALoadSaveRoundTrip()
    {
        using (var host = new WindowHost())
        {
            byte[] file = Enumerable.Range(0, 9).SelectMany(i => Record(1001 + 250 * i, 3 + 11 * i)).ToArray();
            var loaded = host.Ui(() =>
            {
                // Load as the loaders do (records into cameraSettings, then the reload), save as
                // writedata does (the apply, then the records).
                var records = host.Get<frmMain.camera_setting[]>("cameraSettings");
                for (int i = 0; i < 9; i++)
                    records[i] = host.Form.BytesToStructure<frmMain.camera_setting>(file.Skip(1560 * i).Take(1560).ToArray());
                var copy = (frmMain.camera_setting[])records.Clone();
                host.Form.applyCameraSetting();
                return copy;
            });
            Assert.Equal(Enumerable.Range(0, 9).Select(i => 1001 + 250 * i), loaded.Select(c => c.latency));
            Assert.Equal(Enumerable.Range(0, 9).Select(i => 3 + 11 * i), loaded.Select(c => c.PTZaccel));
            byte[] saved = host.Ui(() => host.Get<frmMain.camera_setting[]>("cameraSettings").SelectMany(c => host.Form.StructureToBytes(c)).ToArray());
            // The padding byte before sizecount keeps whatever the native buffer held.
            for (int i = 0; i < 9; i++)
                saved[1560 * i + 315] = 0;
            Assert.Equal(file, saved);
        }
    }
}

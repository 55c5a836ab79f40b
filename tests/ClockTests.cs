/*
 * Drives the main window's device-clock and address-check buttons through a WindowHost and checks
 * the message box each click ends in and what the six clock combo boxes hold afterwards. Items and
 * Range turn combo contents and numeric spans into string arrays, so lists compare by value.
 * Choose picks a date and time across the six combos in a fixed order. Tests that start device
 * work wait for the clicked button to come back enabled, so that work has finished before the host
 * is disposed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLNEFEN;
using Xunit;

/// <summary>
/// Joins the collection whose fixture starts the device; xUnit runs the tests of one collection one
/// after another, so they never share the device or the display at once.
/// </summary>
[Collection("device")]
public class ClockTests
{
    /// <summary>
    /// Reads the items on the window's thread and turns each into text, so assertions compare
    /// strings whatever object type the form added.
    /// </summary>
    static string[] Items(WindowHost host, string combo) =>
        host.Ui(() => host.Get<ComboBox>(combo).Items.Cast<object>().Select(i => i.ToString()).ToArray());

    /// <summary>
    /// Inclusive on both ends: Range(2015, 2030) gives 2030 - 2015 + 1 = 16 strings, "2015" to
    /// "2030".
    /// </summary>
    static string[] Range(int from, int to) => Enumerable.Range(from, to - from + 1).Select(i => i.ToString()).ToArray();

    [Fact]
    public void ReadingTheClockFillsTheListsThenStopsAtTheDevicesAnswerToAHiddenCommand()
    {
        using (var host = new WindowHost())
        {
            host.Ui(() => host.Get<TextBox>("txbDeviceAddress").Text = "127.0.0.1");
            host.Click("btnReadDeviceClock");
            // The device answers the hidden month, year and clock commands as unknown commands:
            // no month name matches, so the day list stays empty, and the clock has no fields.
            Assert.Equal(pa.sq.FR(), host.Answer());
            Assert.Equal(Range(2015, 2030), Items(host, "cbClockYear"));
            Assert.Equal(Range(1, 12), Items(host, "cbClockMonth"));
            Assert.Empty(Items(host, "cbClockDay"));
            Assert.Equal(Range(0, 23), Items(host, "cbClockHour"));
            Assert.Equal(Range(0, 59), Items(host, "cbClockMinute"));
            Assert.Equal(Range(0, 59), Items(host, "cbClockSecond"));
            // The button comes back enabled once the read has ended; waiting for it keeps the host
            // from being disposed mid-read.
            Device.Until(host, () => host.Get<Button>("btnReadDeviceClock").Enabled);
        }
    }

    /// <summary>
    /// values must hold six numbers ordered year, month, day, hour, minute, second; fewer throws on
    /// values[i].
    /// </summary>
    static void Choose(WindowHost host, params int[] values)
    {
        string[] combos = { "cbClockYear", "cbClockMonth", "cbClockDay", "cbClockHour", "cbClockMinute", "cbClockSecond" };
        host.Ui(() =>
        {
            for (int i = 0; i < 6; i++)
            {
                var combo = host.Get<ComboBox>(combos[i]);
                // FindStringExact gives -1 when no item matches, and index -1 clears that combo's
                // selection instead of failing.
                combo.SelectedIndex = combo.FindStringExact(values[i].ToString());
            }
        });
    }

    [Fact]
    public void SettingTheClockFromThePcAndFromTheChosenValues()
    {
        using (var host = new WindowHost())
        {
            host.Ui(() => host.Get<TextBox>("txbDeviceAddress").Text = "127.0.0.1");
            host.Click("btnSetClockFromPc");
            Assert.Equal(pa.sq.fH(), host.Answer());

            // The read fills the year, month, hour, minute and second lists that Choose picks
            // from.
            host.Click("btnReadDeviceClock");
            Assert.Equal(pa.sq.FR(), host.Answer());
            // The days a month name from the device would give; the stand-in's answer matches none.
            host.Ui(() => host.Get<ComboBox>("cbClockDay").Items.AddRange(Range(1, 29)));
            // 2024 is a leap year, so 29 February 2024 is a real date and the set succeeds.
            Choose(host, 2024, 2, 29, 13, 5, 0);
            host.Click("btnSetClockFromLists");
            Assert.Equal(pa.sq.fh(), host.Answer());
            // 2023 is no leap year, so the same choices name no date and the click ends in the
            // same message as an unreachable device.
            Choose(host, 2023, 2, 29, 13, 5, 0);
            host.Click("btnSetClockFromLists");
            Assert.Equal(pa.sq.FR(), host.Answer());
            Device.Until(host, () => host.Get<Button>("btnSetClockFromLists").Enabled);
        }
    }

    [Fact]
    public void SettingTheClockReportsAnUnreachableDevice()
    {
        using (var host = new WindowHost())
        {
            // Nothing listens on port 22 of this address.
            host.Ui(() => host.Get<TextBox>("txbDeviceAddress").Text = "127.0.0.2");
            host.Click("btnSetClockFromPc");
            Assert.Equal(pa.sq.FR(), host.Answer());
        }
    }

    [Fact]
    public void ShellStepGivesUpWaitingForTheAnswerToItsHiddenCommand()
    {
        using (var host = new WindowHost())
        {
            host.Ui(() => host.Get<TextBox>("txbDeviceAddress").Text = "127.0.0.1");
            host.Click("btnRunShellStep");
            Assert.Equal(pa.sq.FR(), host.Answer());
            Device.Until(host, () => host.Get<Button>("btnRunShellStep").Enabled);
        }
    }

    [Fact]
    public void AddressCheckStopsSilentlyAtABoxThatIsNoAddress()
    {
        using (var host = new WindowHost())
        {
            host.Ui(() => host.Get<TextBox>("txbDeviceInfo1").Text = "123");
            host.Click("btnVerifyDeviceInfo");
            // bolinputend marks the end of the check; after it no message box may appear within
            // two seconds, and the button stays usable.
            Device.Until(host, () => host.Get<bool>("bolinputend"));
            Assert.Throws<TimeoutException>(() => host.Answer(seconds: 2));
            Assert.True(host.Get<Button>("btnVerifyDeviceInfo").Enabled);
        }
    }
}

using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SOLNEFEN;
using Xunit;

// One window at a time: each test that opens one runs it on its own UI thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs frmMain as the program does, on a UI thread with its own message loop, and answers the
/// message boxes its handlers show.
/// </summary>
sealed class WindowHost : IDisposable
{
    public frmMain Form;
    readonly Thread thread;
    readonly System.Collections.Generic.HashSet<Form> answered = new System.Collections.Generic.HashSet<Form>();

    public WindowHost()
    {
        var shown = new ManualResetEventSlim();
        thread = new Thread(() =>
        {
            Form = new frmMain();
            Form.Shown += (s, e) => shown.Set();
            Application.Run(Form);
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.IsBackground = true;
        thread.Start();
        Assert.True(shown.Wait(TimeSpan.FromSeconds(30)), "the window did not open");
    }

    public T Get<T>(string field)
    {
        return (T)typeof(frmMain).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
    }

    public void Set(string field, object value)
    {
        typeof(frmMain).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(Form, value);
    }

    public T Ui<T>(Func<T> function)
    {
        return (T)Form.Invoke(function);
    }

    public void Ui(Action action)
    {
        Form.Invoke(action);
    }

    /// <summary>
    /// Starts something on the UI thread without waiting, for a click whose handler may open a
    /// modal box.
    /// </summary>
    public void Post(Action action)
    {
        Form.BeginInvoke(action);
    }

    public void Click(string button)
    {
        Post(() => Get<Button>(button).PerformClick());
    }

    /// <summary>
    /// Waits for the next message box, closes it with the given answer and returns its text.
    /// </summary>
    public string Answer(DialogResult answer = DialogResult.OK, int seconds = 40)
    {
        DateTime deadline = DateTime.Now.AddSeconds(seconds);
        while (DateTime.Now < deadline)
        {
            Form box = Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible && !answered.Contains(f)));
            if (box != null)
            {
                answered.Add(box);
                // The box may still be opening, which resets DialogResult, so set it until it
                // has closed.
                while (Ui(() => box.Visible))
                {
                    Ui(() => box.DialogResult = answer);
                    Thread.Sleep(50);
                }
                return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
            }
            Thread.Sleep(50);
        }
        throw new TimeoutException("no message box");
    }

    public void Dispose()
    {
        Post(Application.ExitThread);
        thread.Join(TimeSpan.FromSeconds(10));
        // The window's fonts are finalized now, while the graphics library is up: left to the
        // end of the run, Mono finalizes them as it shuts down and may crash there.
        GC.Collect();
        GC.WaitForPendingFinalizers();
    }
}

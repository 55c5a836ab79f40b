/*
 * Builds frmMain directly and inspects it by reflection. Field reads any instance field by name,
 * public or not. Raise calls a protected On… method declared on Control, so events fire as user
 * input would fire them, and passes EventArgs.Empty when no arguments are given. Other test
 * classes reuse both helpers.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SOLNEFEN;
using Xunit;

public class FrmMainTests
{
    internal static T Field<T>(object owner, string name)
    {
        // An unknown name makes GetField return null, which fails here with a
        // NullReferenceException. A field of another type fails the cast.
        return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
    }

    internal static void Raise(Control control, string method, System.EventArgs args = null)
    {
        // Only methods declared on Control are found. A failure inside the handler arrives wrapped
        // in a TargetInvocationException.
        typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args ?? System.EventArgs.Empty });
    }

    [Fact]
    public void ConstructorBuildsTheWindowWithItsControlsAndWiring()
    {
        using (var form = new frmMain())
        {
            Assert.Equal(pa.sq.c(), form.Text);
            // DeclaredOnly leaves out inherited fields. Fields typed frmTitlePos are left out of
            // the count.
            var controls = typeof(frmMain).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(f => typeof(Control).IsAssignableFrom(f.FieldType) && f.FieldType != typeof(frmTitlePos)).Select(f => (Control)f.GetValue(form)).ToList();
            Assert.Equal(313, controls.Count);
            Assert.All(controls, c => Assert.Same(form, c.FindForm()));
            // The recursive search by that name must return the very object held in the field.
            Assert.Same(Field<TextBox>(form, "txbDeviceAddress"), form.Controls.Find(pa.sq.CT(), true)[0]);

            // The designer's Load and Click wiring reach frmMain_Load and ckdisable_Click.
            form.Show();
            // Showing the form raises Load, which fills the address box.
            Assert.Equal(pa.sq.aQ(), Field<TextBox>(form, "txbDeviceAddress").Text);
            // Checking chkLockDeviceInfo locks the four device-information boxes, unchecking it
            // frees them.
            string[] boxes = { "txbDeviceInfo1", "txbDeviceInfo2", "txbDeviceInfo3", "txbDeviceInfo4" };
            // Each click toggles the check box, so two clicks return the boxes to their first
            // state.
            Raise(Field<CheckBox>(form, "chkLockDeviceInfo"), "OnClick");
            Assert.All(boxes, b => Assert.True(Field<TextBox>(form, b).ReadOnly));
            Raise(Field<CheckBox>(form, "chkLockDeviceInfo"), "OnClick");
            Assert.All(boxes, b => Assert.False(Field<TextBox>(form, b).ReadOnly));
        }
    }
}

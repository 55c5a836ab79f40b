using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLNEFEN;
using Xunit;

/// <summary>The two small controls: the widening combo box and the two-line label.</summary>
public class InputControlsTests
{
    [Fact]
    public void ComboDropDownWidensToTheLongestItemUpToTheWorkingArea()
    {
        using (var form = new Form())
        {
            var combos = new[] { "ab", new string('W', 40), new string('W', 1000) }.Select(text =>
            {
                var combo = new BetterComboBox.BetterComboBox();
                combo.Items.Add(text);
                return combo;
            }).ToArray();
            int normal = combos[0].DropDownWidth;
            form.Controls.AddRange(combos);
            form.Show();

            Assert.Equal(normal, combos[0].DropDownWidth);
            using (Graphics g = combos[1].CreateGraphics())
                Assert.Equal((int)Math.Round(g.MeasureString(new string('W', 40), combos[1].Font).Width + 30.0F), combos[1].DropDownWidth);
            Assert.Equal(Screen.GetWorkingArea(combos[2]).Width, combos[2].DropDownWidth);
        }
    }

    /// <summary>The lowest row of the label's drawing that holds ink.</summary>
    static int LowestInk(string text)
    {
        using (var label = new Clabel { Size = new Size(200, 60), Text = text })
        using (var bitmap = new Bitmap(200, 60))
        {
            using (Graphics g = Graphics.FromImage(bitmap))
                FrmMainTests.Raise(label, "OnPaint", new PaintEventArgs(g, label.ClientRectangle));
            return Enumerable.Range(0, 60).Where(y => Enumerable.Range(0, 200).Any(x => bitmap.GetPixel(x, y).A > 0)).Max();
        }
    }

    [Fact]
    public void LabelDrawsTheTextAfterTheSeparatorOnALowerLine()
    {
        int whole = LowestInk("ABCD");
        Assert.True(LowestInk("AB" + pa.sq.a() + "CD") >= whole + 5);
        // A separator that starts the text splits nothing: it is drawn on one line like ABCD.
        Assert.Equal(whole, LowestInk(pa.sq.a() + "CD"));
    }
}

namespace SOLNEFEN
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;

    /// <summary>
    /// Label that draws the text before a separator in bold and the rest below it in a smaller font
    /// </summary>
    public class Clabel : Label
    {
        public Clabel() : base() { }
        
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            string label = this.Text;
            Rectangle rectangle = this.ClientRectangle;
            StringFormat format = new StringFormat();

            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;

            int pos = this.Text.IndexOf(pa.sq.a());

            Font boldFont = new Font(this.Font.FontFamily, this.Font.Size, FontStyle.Bold);
            Font smallFont = new Font(this.Font.FontFamily, this.Font.Size - 2);

            // A separator at index 0 fails this test, so that text is drawn whole, like text with
            // no separator.
            if (pos > 0)
            {
                label = this.Text.Substring(0, pos);

                e.Graphics.DrawString(label, boldFont, Brushes.Black, rectangle.Width / 2, rectangle.Height / 2, format);

                // The second part starts at the separator, so the separator itself is drawn on the
                // lower line.
                label = this.Text.Substring(pos);

                // With a centred format, each point is the text's centre, so the smaller line's
                // centre sits 10 pixels below the bold line's centre.
                e.Graphics.DrawString(label, smallFont, Brushes.Black, rectangle.Width / 2, rectangle.Height / 2 + 10, format);
            }
            else
            {
                e.Graphics.DrawString(this.Text, this.Font, Brushes.Black, rectangle, format);
            }

            // Both fonts and the format are created on every paint, so they are released here.
            boldFont.Dispose();
            smallFont.Dispose();
            format.Dispose();
        }
    }
}

/*
 * A ComboBox whose drop-down list widens to fit its longest item. When the list would run past the
 * right edge of the primary screen, it is shifted left so it fits. The width is computed when the
 * window handle is created. The repositioning happens in WndProc each time the list requests its
 * colors.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

namespace BetterComboBox
{
    public class BetterComboBox :System.Windows.Forms.ComboBox
    {
        private System.ComponentModel.Container components = null;
        const int SWP_NOSIZE = 0x0001;
        const uint WM_CTLCOLORLISTBOX = 0x0134;
        /// <summary>
        /// DropDownWidth as it was at construction; UpdateDropDownWidth never sets a width below
        /// it.
        /// </summary>
        private int m_NormalDropDownWidth;

        [DllImport("user32.dll")]
        static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int width, int height, uint flags);

        public BetterComboBox()
        {
            InitializeComponent();

            m_NormalDropDownWidth = this.DropDownWidth;

            // CreateGraphics in UpdateDropDownWidth needs a window handle, hence the
            // handle-created hook. Items added later are only measured if UpdateDropDownWidth is
            // called again.
            this.HandleCreated += new EventHandler(OnHandleCreated);
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        public void UpdateDropDownWidth()
        {
            Graphics g = this.CreateGraphics();

            float fltWidth = 0.0F;

            foreach (object obj in this.Items)
            {
                fltWidth = Math.Max(fltWidth, g.MeasureString(obj.ToString(), this.Font).Width);
            }

            // Adds a 30 px margin. For example, a widest item of 172.4 px gives 202.4, which
            // rounds to 202.
            fltWidth += 30.0F;

            int newWidth = (int)Math.Round((decimal)fltWidth);

            // The width is capped at the working area of the screen that shows the control.
            if (newWidth > Screen.GetWorkingArea(this).Width)

            {

                newWidth = Screen.GetWorkingArea(this).Width;

            }

            if (newWidth > m_NormalDropDownWidth)
            {
                this.DropDownWidth = newWidth;
            }
            g.Dispose();
        }
        protected override void WndProc(ref Message m)
        {
            // WM_CTLCOLORLISTBOX comes from the drop-down list, and its LParam is that list's
            // window handle, which SetWindowPos moves below.
            if (m.Msg == WM_CTLCOLORLISTBOX)
            {
                int controlLeft = this.PointToScreen(new Point(0, 0)).X;
                // Leave the drop-down where it is if it fits on the screen.
                if (DropDownWidth <= Screen.PrimaryScreen.WorkingArea.Width - controlLeft)
                {
                    base.WndProc(ref m);
                    return;
                }

                Rectangle rect = this.RectangleToScreen(this.ClientRectangle);

                // get dropdown height from the item heights
                int dropHeight = 0;
                int popupY = 0;
                int popupX = 0;
                // Height estimate: one ItemHeight per shown item, up to MaxDropDownItems.
                for (int i = 0; i < Items.Count && i < MaxDropDownItems; ++i)
                {
                    dropHeight += this.ItemHeight;
                }

                // align selection bottom or top
                if (dropHeight > Screen.PrimaryScreen.WorkingArea.Height - this.PointToScreen(new Point(0, 0)).Y)
                {
                    popupY = rect.Top - dropHeight - 2;
                }
                else
                {
                    popupY = rect.Bottom;
                }

                // calculate new position for the dropdown list.
                popupX = rect.Left - (this.DropDownWidth - (Screen.PrimaryScreen.WorkingArea.Width - controlLeft));

                // Move the dropdown (reposition it on the screen).
                SetWindowPos(m.LParam, IntPtr.Zero, popupX, popupY, 0, 0, SWP_NOSIZE);
            }

            // Execute the original Message.
            base.WndProc(ref m);
        }
        private void OnHandleCreated(object sender, EventArgs e)
        {
            UpdateDropDownWidth();
        }
       
    }
}

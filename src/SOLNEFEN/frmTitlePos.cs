/*
 * Before the dialog is shown, the caller fills the caption, its device-scale centre and a
 * font-size value. On the first paint of picPreview, that input is turned into a font and a
 * preview-scale left/top, and the caption is drawn onto a fresh bitmap. Arrow buttons then shift
 * drawX and drawY by one pixel per step and clamp them to limits that depend on the font. A held
 * button repeats the step from a background task marshalled to the UI thread. btnSetTp_Click
 * reverses the scaling, writes the result into mainForm, calls its setposcomp and closes.
 */
using SOLNEFEN.ServiceReference3;
using App.Text;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Threading.Tasks;

namespace SOLNEFEN
{
    /// <summary>
    /// Dialog for placing a caption over a preview drawn at one third of the device's scale. The
    /// caption is nudged with arrow buttons, and btnSetTp sends the device-scale position back to
    /// mainForm.
    /// </summary>
    public class frmTitlePos : Form
    {
        /// <summary>
        /// Set by the constructor and written to only in btnSetTp_Click.
        /// </summary>
        public frmMain mainForm;

        /// <summary>
        /// Holds the caption until btnSetTp_Click, which overwrites it with the position string.
        /// </summary>
        public string getText;
        public string getTextId;
        /// <summary>
        /// getTextX is the caption's horizontal centre and getTextY its top, both at device scale,
        /// which is three times the preview's.
        /// </summary>
        public float getTextX;
        public float getTextY;
        /// <summary>
        /// Compared against three StringTable values; any other value leaves myFont as it was.
        /// </summary>
        public string getFontSize;

        public frmTitlePos(frmMain f)
        {
            mainForm = f;
            InitializeComponent();
        }

        /// <summary>
        /// These properties are plain pass-throughs over the public fields above, so the dialog can
        /// be filled through either.
        /// </summary>
        public string GetText
        {
            get { return getText; }
            set { getText = value; }
        }

        public string GetTextID
        {
            get { return getTextId; }
            set { getTextId = value; }
        }

        public float GetTextX
        {
            get { return getTextX; }
            set { getTextX = value; }
        }

        public float GetTextY
        {
            get { return getTextY; }
            set { getTextY = value; }
        }

        public string GetFontSize
        {
            get { return getFontSize; }
            set { getFontSize = value; }
        }

        /// <summary>
        /// Device-scale result computed in btnSetTp_Click; until then both are 0.
        /// </summary>
        private int iconposx;
        private int iconposy;

        private Font myFont;
        /// <summary>
        /// Measured only in OnLoadSetting, because the other handlers measure into a local of the
        /// same name; btnSetTp_Click uses this width to find the centre.
        /// </summary>
        private SizeF stringSize;

        /// <summary>
        /// Top-left of the caption in preview pixels.
        /// </summary>
        private float drawX;
        private float drawY;

        /// <summary>
        /// Written on the UI thread and read in the background loop of BtnControl_MouseDown.
        /// </summary>
        private volatile bool buttonReleased;

        private IContainer components;
        private PictureBox picPreview;
        private Button btnControlUp;
        private Button btnControlLeft;
        private Button btnControlRight;
        private Button btnControlDown;
        public Button btnSetTp;
        private Button btnReset;
        private System.Windows.Forms.Timer timer1;
        private Button btnControlLeftUp;
        private Button btnControlRightUp;
        private Button btnControlRightDown;
        private Button btnControlLeftDown;
        private ToolTip toolTip1;

        private void OnLoadSetting()
        {
            if(getFontSize == StringTable.H())
            {
                myFont = new Font(StringTable.bE(), 12f, FontStyle.Bold);
            }
            else if(getFontSize == StringTable.I())
            {
                myFont = new Font(StringTable.bE(), 17f, FontStyle.Bold);
            }
            else if (getFontSize == StringTable.J())
            {
                myFont = new Font(StringTable.bE(), 27f, FontStyle.Bold);
            }
            
            // Device coordinates are divided by 3 for the preview; for example, 1500, 600 becomes
            // 500, 200.
            drawX = getTextX / 3;
            drawY = getTextY / 3;
            
            // Only the top is clamped here; X is adjusted by the centring below.
            if (drawY < 0)
            {
                drawY = 0;
            }

            Bitmap myBitmap = new Bitmap(picPreview.Width, picPreview.Height);
            StringFormat drawFormat = new StringFormat();
            Graphics g = Graphics.FromImage(myBitmap);
            // The 1000-pixel layout width means a caption wraps only past that width.
            stringSize = g.MeasureString(getText, myFont, 1000, drawFormat);

            if (getFontSize == StringTable.J()) 
            {
                // This turns the centre into a left edge. The cast makes the half width an integer
                // division: a width of 201.7 becomes 201, then 100.
                drawX = drawX - ((int)stringSize.Width / 2);
            }
            else
            {
                drawX = drawX - ((int)stringSize.Width / 2);
            }

            g.DrawString(getText, myFont, Brushes.White, drawX, drawY);
            g.Dispose();
            picPreview.Image = myBitmap;

            // Setting Image repaints the box; removing the handler stops that repaint, and later
            // ones, from redrawing from the original input. After that, only the buttons and
            // BtnReset_Click replace the bitmap.
            picPreview.Paint -= picPreview_Paint;
        }

        private void frmTitlePos_Load(object sender, EventArgs e)
        {
        }

        private void picPreview_Paint(object sender, PaintEventArgs e)
        {
            OnLoadSetting();
        }

        //-------------> button setting <-------------
        private void basicButtons_Click(object sender, EventArgs e)
        {
            // The sender's Name, not the control reference, picks the direction; the names match
            // those given in InitializeComponent.
            Button pressedButton = (Button)sender;

            if (pressedButton.Name == StringTable.fX())
            {
                drawX--;
            }
            else if (pressedButton.Name == StringTable.fx())
            {
                drawX++;
            }
            else if (pressedButton.Name == StringTable.fy())
            {
                drawY--;
            }
            else if (pressedButton.Name == StringTable.fY())
            {
                drawY++;
            }
            else if (pressedButton.Name == StringTable.gp())
            {
                // Diagonals change both axes by one pixel.
                drawY--;
                drawX--;
            }
            else if (pressedButton.Name == StringTable.gQ())
            {
                drawY++;
                drawX--;
            }
            else if (pressedButton.Name == StringTable.gq())
            {
                drawY--;
                drawX++;
            }
            else if (pressedButton.Name == StringTable.gR())
            {
                drawY++;
                drawX++;
            }

            Bitmap myBitmap = new Bitmap(picPreview.Width, picPreview.Height);
            StringFormat drawFormat = new StringFormat();
            Graphics g = Graphics.FromImage(myBitmap);
            SizeF stringSize = g.MeasureString(getText, myFont, 1000, drawFormat);

            // The compound assignment also changes the local stringSize, so stringSize.Width now
            // holds the right edge; for example, width 200 and drawX 300 gives 500. The right-edge
            // limits below rely on this.
            float rightEdge = stringSize.Width += drawX;
            float bottomEdge = stringSize.Height += drawY;

            // Above the top, only the one-pixel step just made is undone.
            if (drawY < 0)
            {
                drawY += 1f;
            }

            // Past 350, the preview height, drawY drops by one for every button except plain left
            // and right.
            if(bottomEdge > 350)
            {
                if (pressedButton.Name != StringTable.fx() && pressedButton.Name != StringTable.fX())
                {
                    drawY--;
                }
            }

            // The left limit depends on font size: -7, 7 or 0. It holds for the left button and
            // both left diagonals.
            if (pressedButton.Name == StringTable.fX() || pressedButton.Name == StringTable.gp() || pressedButton.Name == StringTable.gQ())
            {
                if (getFontSize == StringTable.J())
                {
                    if (drawX < (-7f))
                    {
                        drawX = (-7f);
                    }
                }
                else if (getFontSize == StringTable.I())
                {
                    if (drawX < 7f)
                    {
                        drawX = 7f;
                    }
                }
                else if (getFontSize == StringTable.H())
                {
                    if (drawX < 0f)
                    {
                        drawX = 0f;
                    }
                }

            }
             
            // Each font size has its own right limit (647, 632 or 641). Plain left and right snap
            // the caption flush to the limit, diagonals step back one pixel, and up and down leave
            // X alone.
            if (getFontSize == StringTable.J())
            {
                if (rightEdge > 647)
                {
                    if (pressedButton.Name == StringTable.fX() || pressedButton.Name == StringTable.fx())
                    {
                        // stringSize.Width - drawX is the caption width, so the right edge lands
                        // on 647; for example, width 200 gives drawX 447.
                        drawX = (647 - (stringSize.Width - drawX));
                    }
                    else
                    {  
                        if (pressedButton.Name != StringTable.fy() && pressedButton.Name != StringTable.fY())
                        {
                            drawX--;
                        }
                    }
                    
                }
            }
            else if (getFontSize == StringTable.I())
            {
                if (rightEdge > 632)
                {
                    if (pressedButton.Name == StringTable.fX() || pressedButton.Name == StringTable.fx())
                    {
                        drawX = (632 - (stringSize.Width - drawX));
                    }
                    else
                    {
                        if (pressedButton.Name != StringTable.fy() && pressedButton.Name != StringTable.fY())
                        {
                            drawX--;
                        }
                    }
                }
            }
            else if (getFontSize == StringTable.H())
            {
                if (rightEdge > 641)
                {
                    if (pressedButton.Name == StringTable.fX() || pressedButton.Name == StringTable.fx())
                    {
                        drawX = (641 - (stringSize.Width - drawX));
                    }
                    else
                    {
                        if (pressedButton.Name != StringTable.fy() && pressedButton.Name != StringTable.fY())
                        {
                            drawX--;
                        }
                    }
                }
            }

            g.DrawString(getText, myFont, Brushes.White, drawX, drawY);
            g.Dispose();
            // The bitmap it replaces is released, since each step makes a new one.
            Image old = picPreview.Image;
            picPreview.Image = myBitmap;
            old?.Dispose();
        }

        /// <summary>
        /// Moves the caption up 10; at or above the top it pins drawY at 0 and keeps the old image.
        /// </summary>
        private void Btn0_MouseUp(object sender, EventArgs e)
        {
            drawY -= 10;

            Bitmap myBitmap = new Bitmap(picPreview.Width, picPreview.Height);
            StringFormat drawFormat = new StringFormat();
            Graphics g = Graphics.FromImage(myBitmap);
            SizeF stringSize = g.MeasureString(getText, myFont, 1000, drawFormat);


            if (drawY <= 0)
            {
                drawY = 0;
                g.Dispose();
            }
            else
            {
                g.DrawString(getText, myFont, Brushes.White, drawX, drawY);
                g.Dispose();
                picPreview.Image = myBitmap;
            }
        }

        /// <summary>
        /// Moves the caption down 10; past 360 it pins drawY at 360 without redrawing.
        /// </summary>
        private void Btn2_MouseUp(object sender, EventArgs e)
        {
            Bitmap myBitmap = new Bitmap(picPreview.Width, picPreview.Height);
            StringFormat drawFormat = new StringFormat();
            Graphics g = Graphics.FromImage(myBitmap);
            drawY += 10;
            if (drawY > 360)
            {
                drawY = 360;
            }
            else
            {
                g.DrawString(getText, myFont, Brushes.White, drawX, drawY);
                g.Dispose();
                picPreview.Image = myBitmap;
            }
        }

        /// <summary>
        /// Moves the caption left 10 but undoes the move if drawX would reach 0 or less; for
        /// example, 8 goes to -2 and back to 8.
        /// </summary>
        private void Btn1_MouseUp(object sender, EventArgs e)
        {
            Bitmap myBitmap = new Bitmap(picPreview.Width, picPreview.Height);
            StringFormat drawFormat = new StringFormat();
            Graphics g = Graphics.FromImage(myBitmap);
            SizeF stringSize = g.MeasureString(getText, myFont, 1000, drawFormat);

            drawX = drawX - 10;
            if (drawX <= 0)
            {
                drawX = drawX + 10;
                g.Dispose();
            }
            else
            {
                g.DrawString(getText, myFont, Brushes.White, drawX, drawY);
                g.Dispose();
                picPreview.Image = myBitmap;
            }
        }

        /// <summary>
        /// Moves the caption right 10 but undoes the move when the right edge would reach 640.
        /// </summary>
        private void Btn3_MouseUp(object sender, EventArgs e)
        {
            drawX = drawX + 10;

            Bitmap myBitmap = new Bitmap(picPreview.Width, picPreview.Height);
            StringFormat drawFormat = new StringFormat();
            Graphics g = Graphics.FromImage(myBitmap);
            SizeF stringSize = g.MeasureString(getText, myFont, 1000, drawFormat);

            float rightEdge = stringSize.Width = stringSize.Width + drawX;

            if (rightEdge >= 640)
            {
                drawX = drawX - 10;
                g.Dispose();
            }
            else
            {
                g.DrawString(getText, myFont, Brushes.White, drawX, drawY);
                g.Dispose();
                picPreview.Image = myBitmap;
            }
        }

        private void Btn4_Click(object sender, EventArgs e)
        {
            // Shows the last values set by btnSetTp_Click.
            MessageBox.Show(iconposx.ToString() + StringTable.FZ() + iconposy.ToString());
        }

        //-------------> button setting <-------------

        private void picPreview_MouseLeave(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Each of these font handlers only swaps myFont; the preview shows the new size at the
        /// next move.
        /// </summary>
        private void French_Click(object sender, EventArgs e)
        {
            myFont = new Font(StringTable.bE(), 27f, FontStyle.Bold);
        }

        private void French_Click_1(object sender, EventArgs e)
        {
            myFont = new Font(StringTable.bE(), 17f, FontStyle.Bold);
        }

        private void Btn1_Click(object sender, EventArgs e)
        {
            myFont = new Font(StringTable.bE(), 12f, FontStyle.Bold);

        }

        private void btnSetTp_Click(object sender, EventArgs e)
        {
            // Reverses OnLoadSetting: adding half the width measured there to the left edge gives
            // the centre, and both axes are tripled. For example, drawX 220, width 200 and drawY
            // 310 give 960 and 930.
            iconposx = ((int)drawX + ((int)stringSize.Width / 2)) * 3;
            iconposy = ((int)drawY) * 3;

            // The ID passes through unchanged; only the caption becomes the position string.
            getText = iconposx.ToString() + StringTable.gr() + iconposy.ToString();
            // mainForm is given the results before Close.
            mainForm.frmtp = this;
            mainForm.GetPos = getText;
            mainForm.GetPosId = getTextId;

            mainForm.setposcomp(getText, getTextId);

            this.Close();
        }

        /// <summary>
        /// The reset values go through the same scaling and centring as the first load.
        /// </summary>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            getTextX = 960f;
            getTextY = 930f;

            OnLoadSetting();
        }

        // When clicked, keep press btn event
        private void BtnControl_MouseDown(object sender, MouseEventArgs e)
        {
            // Hold-to-repeat: after 200 ms the move repeats every 20 ms until MouseUp sets flag. A
            // press shorter than 200 ms ends before the loop starts, leaving only the Click step.
            // Each move runs on the UI thread, which owns the preview and the position. flag is
            // cleared here, at the press, so that a release before an earlier press's loop has
            // started still stops this one.
            this.buttonReleased = false;
            Task.Factory.StartNew(() =>
            {
                Thread.Sleep(200);
                while (!this.buttonReleased)
                {
                    // Invoke blocks the task until the UI thread has run the move, so steps cannot
                    // pile up faster than they are drawn.
                    this.Invoke(new Action(() => basicButtons_Click(sender, e)));
                    Thread.Sleep(20);
                }
            });
        }

        // when released mouse btn, stop action
        private void BtnControl_MouseUp(object sender, MouseEventArgs e)
        {
            buttonReleased = true;
        }

        /// <summary>
        /// components owns timer1 and toolTip1.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// picPreview is 645 by 350, matching the 350 bottom limit. All eight direction buttons
        /// share the same Click, MouseDown and MouseUp handlers, and the Paint handler added here
        /// is the one OnLoadSetting removes.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            picPreview = new PictureBox();
            btnControlUp = new Button();
            btnControlLeft = new Button();
            btnControlRight = new Button();
            btnControlDown = new Button();
            btnSetTp = new Button();
            btnReset = new Button();
            timer1 = new System.Windows.Forms.Timer(components);
            btnControlLeftUp = new Button();
            btnControlRightUp = new Button();
            btnControlRightDown = new Button();
            btnControlLeftDown = new Button();
            toolTip1 = new ToolTip(components);
            ((ISupportInitialize)picPreview).BeginInit();
            this.SuspendLayout();
            // 
            // picPreview
            // 
            picPreview.BackColor = SystemColors.ControlDarkDark;
            picPreview.Location = new Point(-1, 0);
            picPreview.Name = StringTable.gS();
            picPreview.Size = new Size(645, 350);
            picPreview.TabIndex = 0;
            picPreview.TabStop = false;
            picPreview.Paint += new PaintEventHandler(picPreview_Paint);
            // 
            // btnControlUp
            // 
            btnControlUp.Location = new Point(683, 112);
            btnControlUp.Name = StringTable.fy();
            btnControlUp.Size = new Size(31, 31);
            btnControlUp.TabIndex = 1;
            btnControlUp.Text = StringTable.GS();
            btnControlUp.UseVisualStyleBackColor = true;
            btnControlUp.Click += new EventHandler(basicButtons_Click);
            btnControlUp.MouseDown += new MouseEventHandler(BtnControl_MouseDown);
            btnControlUp.MouseUp += new MouseEventHandler(BtnControl_MouseUp);
            // 
            // btnControlLeft
            // 
            btnControlLeft.Location = new Point(649, 147);
            btnControlLeft.Name = StringTable.fX();
            btnControlLeft.Size = new Size(31, 31);
            btnControlLeft.TabIndex = 2;
            btnControlLeft.Text = StringTable.GR();
            btnControlLeft.UseVisualStyleBackColor = true;
            btnControlLeft.Click += new EventHandler(basicButtons_Click);
            btnControlLeft.MouseDown += new MouseEventHandler(BtnControl_MouseDown);
            btnControlLeft.MouseUp += new MouseEventHandler(BtnControl_MouseUp);
            // 
            // btnControlRight
            // 
            btnControlRight.Location = new Point(718, 147);
            btnControlRight.Name = StringTable.fx();
            btnControlRight.Size = new Size(31, 31);
            btnControlRight.TabIndex = 2;
            btnControlRight.Text = StringTable.Gs();
            btnControlRight.UseVisualStyleBackColor = true;
            btnControlRight.Click += new EventHandler(basicButtons_Click);
            btnControlRight.MouseDown += new MouseEventHandler(BtnControl_MouseDown);
            btnControlRight.MouseUp += new MouseEventHandler(BtnControl_MouseUp);
            // 
            // btnControlDown
            // 
            btnControlDown.Location = new Point(683, 182);
            btnControlDown.Name = StringTable.fY();
            btnControlDown.Size = new Size(31, 31);
            btnControlDown.TabIndex = 2;
            btnControlDown.Text = StringTable.Gr();
            btnControlDown.UseVisualStyleBackColor = true;
            btnControlDown.Click += new EventHandler(basicButtons_Click);
            btnControlDown.MouseDown += new MouseEventHandler(BtnControl_MouseDown);
            btnControlDown.MouseUp += new MouseEventHandler(BtnControl_MouseUp);
            // 
            // btnSetTp
            // 
            btnSetTp.Location = new Point(649, 314);
            btnSetTp.Name = StringTable.gs();
            btnSetTp.Size = new Size(100, 25);
            btnSetTp.TabIndex = 5;
            btnSetTp.Text = StringTable.gT();
            btnSetTp.UseVisualStyleBackColor = true;
            btnSetTp.Click += new EventHandler(btnSetTp_Click);
            // 
            // btnReset
            // 
            btnReset.Location = new Point(649, 12);
            btnReset.Name = StringTable.FB();
            btnReset.Size = new Size(100, 25);
            btnReset.TabIndex = 6;
            btnReset.Text = StringTable.gt();
            toolTip1.SetToolTip(btnReset, StringTable.gU());
            btnReset.UseVisualStyleBackColor = true;
            btnReset.Click += new EventHandler(BtnReset_Click);
            // 
            // btnControlLeftUp
            // 
            btnControlLeftUp.Location = new Point(649, 112);
            btnControlLeftUp.Name = StringTable.gp();
            btnControlLeftUp.Size = new Size(31, 31);
            btnControlLeftUp.TabIndex = 1;
            btnControlLeftUp.Text = StringTable.gu();
            btnControlLeftUp.UseVisualStyleBackColor = true;
            btnControlLeftUp.Click += new EventHandler(basicButtons_Click);
            btnControlLeftUp.MouseDown += new MouseEventHandler(BtnControl_MouseDown);
            btnControlLeftUp.MouseUp += new MouseEventHandler(BtnControl_MouseUp);
            // 
            // btnControlRightUp
            // 
            btnControlRightUp.Location = new Point(718, 112);
            btnControlRightUp.Name = StringTable.gq();
            btnControlRightUp.Size = new Size(31, 31);
            btnControlRightUp.TabIndex = 1;
            btnControlRightUp.Text = StringTable.gV();
            btnControlRightUp.UseVisualStyleBackColor = true;
            btnControlRightUp.Click += new EventHandler(basicButtons_Click);
            btnControlRightUp.MouseDown += new MouseEventHandler(BtnControl_MouseDown);
            btnControlRightUp.MouseUp += new MouseEventHandler(BtnControl_MouseUp);
            // 
            // btnControlRightDown
            // 
            btnControlRightDown.Location = new Point(718, 182);
            btnControlRightDown.Name = StringTable.gR();
            btnControlRightDown.Size = new Size(31, 31);
            btnControlRightDown.TabIndex = 2;
            btnControlRightDown.Text = StringTable.gu();
            btnControlRightDown.UseVisualStyleBackColor = true;
            btnControlRightDown.Click += new EventHandler(basicButtons_Click);
            btnControlRightDown.MouseDown += new MouseEventHandler(BtnControl_MouseDown);
            btnControlRightDown.MouseUp += new MouseEventHandler(BtnControl_MouseUp);
            // 
            // btnControlLeftDown
            // 
            btnControlLeftDown.Location = new Point(649, 182);
            btnControlLeftDown.Name = StringTable.gQ();
            btnControlLeftDown.Size = new Size(31, 31);
            btnControlLeftDown.TabIndex = 2;
            btnControlLeftDown.Text = StringTable.gV();
            btnControlLeftDown.UseVisualStyleBackColor = true;
            btnControlLeftDown.Click += new EventHandler(basicButtons_Click);
            btnControlLeftDown.MouseDown += new MouseEventHandler(BtnControl_MouseDown);
            btnControlLeftDown.MouseUp += new MouseEventHandler(BtnControl_MouseUp);
            // 
            // frmTitlePos
            // 
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.ClientSize = new Size(755, 349);
            this.Controls.Add(btnReset);
            this.Controls.Add(btnSetTp);
            this.Controls.Add(btnControlLeftDown);
            this.Controls.Add(btnControlDown);
            this.Controls.Add(btnControlRightDown);
            this.Controls.Add(btnControlRight);
            this.Controls.Add(btnControlLeft);
            this.Controls.Add(btnControlLeftUp);
            this.Controls.Add(btnControlRightUp);
            this.Controls.Add(btnControlUp);
            this.Controls.Add(picPreview);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.gv();
            this.Text = StringTable.gW();
            this.Load += new EventHandler(frmTitlePos_Load);
            ((ISupportInitialize)picPreview).EndInit();
            this.ResumeLayout(false);
        }
    }
}

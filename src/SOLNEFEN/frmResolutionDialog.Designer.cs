namespace SOLNEFEN
{
    partial class frmResolutionDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblWidth = new System.Windows.Forms.Label();
            this.width0 = new System.Windows.Forms.TextBox();
            this.lblHeight = new System.Windows.Forms.Label();
            this.height0 = new System.Windows.Forms.TextBox();
            this.lblRtspUrl = new System.Windows.Forms.Label();
            this.rtspUrl0 = new System.Windows.Forms.TextBox();
            this.rtspUrl1 = new System.Windows.Forms.TextBox();
            this.width1 = new System.Windows.Forms.TextBox();
            this.height1 = new System.Windows.Forms.TextBox();
            this.rtspUrl2 = new System.Windows.Forms.TextBox();
            this.width2 = new System.Windows.Forms.TextBox();
            this.height2 = new System.Windows.Forms.TextBox();
            this.rtspUrl3 = new System.Windows.Forms.TextBox();
            this.width3 = new System.Windows.Forms.TextBox();
            this.height3 = new System.Windows.Forms.TextBox();
            this.rtspUrl4 = new System.Windows.Forms.TextBox();
            this.width4 = new System.Windows.Forms.TextBox();
            this.height4 = new System.Windows.Forms.TextBox();
            this.rtspUrl7 = new System.Windows.Forms.TextBox();
            this.width7 = new System.Windows.Forms.TextBox();
            this.height7 = new System.Windows.Forms.TextBox();
            this.rtspUrl6 = new System.Windows.Forms.TextBox();
            this.width6 = new System.Windows.Forms.TextBox();
            this.height6 = new System.Windows.Forms.TextBox();
            this.rtspUrl5 = new System.Windows.Forms.TextBox();
            this.width5 = new System.Windows.Forms.TextBox();
            this.height5 = new System.Windows.Forms.TextBox();
            this.OK = new System.Windows.Forms.Button();
            this.Finish = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Location = new System.Drawing.Point(58, 15);
            this.lblWidth.Name = "width0_val";
            this.lblWidth.Size = new System.Drawing.Size(23, 12);
            this.lblWidth.TabIndex = 9;
            this.lblWidth.Text = "幅";
            // 
            // width0
            // 
            this.width0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.width0.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.width0.Location = new System.Drawing.Point(58, 30);
            this.width0.Name = "width0";
            this.width0.Size = new System.Drawing.Size(40, 19);
            this.width0.TabIndex = 8;
            // 
            // lblHeight
            // 
            this.lblHeight.AutoSize = true;
            this.lblHeight.Location = new System.Drawing.Point(12, 15);
            this.lblHeight.Name = "height0_val";
            this.lblHeight.Size = new System.Drawing.Size(31, 12);
            this.lblHeight.TabIndex = 11;
            this.lblHeight.Text = "高さ";
            // 
            // height0
            // 
            this.height0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.height0.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.height0.Location = new System.Drawing.Point(12, 30);
            this.height0.Name = "height0";
            this.height0.Size = new System.Drawing.Size(40, 19);
            this.height0.TabIndex = 10;
            // 
            // lblRtspUrl
            // 
            this.lblRtspUrl.AutoSize = true;
            this.lblRtspUrl.Location = new System.Drawing.Point(104, 15);
            this.lblRtspUrl.Name = "rtspUrl0_val";
            this.lblRtspUrl.Size = new System.Drawing.Size(72, 12);
            this.lblRtspUrl.TabIndex = 13;
            this.lblRtspUrl.Text = "RTSP-URI";
            // 
            // rtspUrl0
            // 
            this.rtspUrl0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rtspUrl0.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.rtspUrl0.Location = new System.Drawing.Point(104, 30);
            this.rtspUrl0.Name = "rtspUrl0";
            this.rtspUrl0.Size = new System.Drawing.Size(407, 19);
            this.rtspUrl0.TabIndex = 12;
            // 
            // rtspUrl1
            // 
            this.rtspUrl1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rtspUrl1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.rtspUrl1.Location = new System.Drawing.Point(104, 55);
            this.rtspUrl1.Name = "rtspUrl1";
            this.rtspUrl1.Size = new System.Drawing.Size(407, 19);
            this.rtspUrl1.TabIndex = 16;
            // 
            // width1
            // 
            this.width1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.width1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.width1.Location = new System.Drawing.Point(58, 55);
            this.width1.Name = "width1";
            this.width1.Size = new System.Drawing.Size(40, 19);
            this.width1.TabIndex = 15;
            // 
            // height1
            // 
            this.height1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.height1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.height1.Location = new System.Drawing.Point(12, 55);
            this.height1.Name = "height1";
            this.height1.Size = new System.Drawing.Size(40, 19);
            this.height1.TabIndex = 14;
            // 
            // rtspUrl2
            // 
            this.rtspUrl2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rtspUrl2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.rtspUrl2.Location = new System.Drawing.Point(104, 105);
            this.rtspUrl2.Name = "rtspUrl2";
            this.rtspUrl2.Size = new System.Drawing.Size(407, 19);
            this.rtspUrl2.TabIndex = 22;
            // 
            // width2
            // 
            this.width2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.width2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.width2.Location = new System.Drawing.Point(58, 105);
            this.width2.Name = "width2";
            this.width2.Size = new System.Drawing.Size(40, 19);
            this.width2.TabIndex = 21;
            // 
            // height2
            // 
            this.height2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.height2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.height2.Location = new System.Drawing.Point(12, 105);
            this.height2.Name = "height2";
            this.height2.Size = new System.Drawing.Size(40, 19);
            this.height2.TabIndex = 20;
            // 
            // rtspUrl3
            // 
            this.rtspUrl3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rtspUrl3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.rtspUrl3.Location = new System.Drawing.Point(104, 80);
            this.rtspUrl3.Name = "rtspUrl3";
            this.rtspUrl3.Size = new System.Drawing.Size(407, 19);
            this.rtspUrl3.TabIndex = 19;
            // 
            // width3
            // 
            this.width3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.width3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.width3.Location = new System.Drawing.Point(58, 80);
            this.width3.Name = "width3";
            this.width3.Size = new System.Drawing.Size(40, 19);
            this.width3.TabIndex = 18;
            // 
            // height3
            // 
            this.height3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.height3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.height3.Location = new System.Drawing.Point(12, 80);
            this.height3.Name = "height3";
            this.height3.Size = new System.Drawing.Size(40, 19);
            this.height3.TabIndex = 17;
            // 
            // rtspUrl4
            // 
            this.rtspUrl4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rtspUrl4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.rtspUrl4.Location = new System.Drawing.Point(104, 205);
            this.rtspUrl4.Name = "rtspUrl4";
            this.rtspUrl4.Size = new System.Drawing.Size(407, 19);
            this.rtspUrl4.TabIndex = 34;
            // 
            // width4
            // 
            this.width4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.width4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.width4.Location = new System.Drawing.Point(58, 205);
            this.width4.Name = "width4";
            this.width4.Size = new System.Drawing.Size(40, 19);
            this.width4.TabIndex = 33;
            // 
            // height4
            // 
            this.height4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.height4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.height4.Location = new System.Drawing.Point(12, 205);
            this.height4.Name = "height4";
            this.height4.Size = new System.Drawing.Size(40, 19);
            this.height4.TabIndex = 32;
            // 
            // rtspUrl7
            // 
            this.rtspUrl7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rtspUrl7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.rtspUrl7.Location = new System.Drawing.Point(104, 180);
            this.rtspUrl7.Name = "rtspUrl7";
            this.rtspUrl7.Size = new System.Drawing.Size(407, 19);
            this.rtspUrl7.TabIndex = 31;
            // 
            // width7
            // 
            this.width7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.width7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.width7.Location = new System.Drawing.Point(58, 180);
            this.width7.Name = "width7";
            this.width7.Size = new System.Drawing.Size(40, 19);
            this.width7.TabIndex = 30;
            // 
            // height7
            // 
            this.height7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.height7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.height7.Location = new System.Drawing.Point(12, 180);
            this.height7.Name = "height7";
            this.height7.Size = new System.Drawing.Size(40, 19);
            this.height7.TabIndex = 29;
            // 
            // rtspUrl6
            // 
            this.rtspUrl6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rtspUrl6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.rtspUrl6.Location = new System.Drawing.Point(104, 155);
            this.rtspUrl6.Name = "rtspUrl6";
            this.rtspUrl6.Size = new System.Drawing.Size(407, 19);
            this.rtspUrl6.TabIndex = 28;
            // 
            // width6
            // 
            this.width6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.width6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.width6.Location = new System.Drawing.Point(58, 155);
            this.width6.Name = "width6";
            this.width6.Size = new System.Drawing.Size(40, 19);
            this.width6.TabIndex = 27;
            // 
            // height6
            // 
            this.height6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.height6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.height6.Location = new System.Drawing.Point(12, 155);
            this.height6.Name = "height6";
            this.height6.Size = new System.Drawing.Size(40, 19);
            this.height6.TabIndex = 26;
            // 
            // rtspUrl5
            // 
            this.rtspUrl5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rtspUrl5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.rtspUrl5.Location = new System.Drawing.Point(104, 130);
            this.rtspUrl5.Name = "rtspUrl5";
            this.rtspUrl5.Size = new System.Drawing.Size(407, 19);
            this.rtspUrl5.TabIndex = 25;
            // 
            // width5
            // 
            this.width5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.width5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.width5.Location = new System.Drawing.Point(58, 130);
            this.width5.Name = "width5";
            this.width5.Size = new System.Drawing.Size(40, 19);
            this.width5.TabIndex = 24;
            // 
            // height5
            // 
            this.height5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.height5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.height5.Location = new System.Drawing.Point(12, 130);
            this.height5.Name = "height5";
            this.height5.Size = new System.Drawing.Size(40, 19);
            this.height5.TabIndex = 23;
            // 
            // OK
            // 
            this.OK.Location = new System.Drawing.Point(12, 237);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(112, 23);
            this.OK.TabIndex = 35;
            this.OK.Text = "適用";
            this.toolTip.SetToolTip(this.OK, "解像度切り替えで表示されている項目を適用します。");
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // Finish
            // 
            this.Finish.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Finish.Location = new System.Drawing.Point(281, 237);
            this.Finish.Name = "Finish";
            this.Finish.Size = new System.Drawing.Size(112, 23);
            this.Finish.TabIndex = 36;
            this.Finish.Text = "書込み";
            this.Finish.UseVisualStyleBackColor = true;
            this.Finish.Click += new System.EventHandler(this.Finish_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(399, 237);
            this.btnCancel.Name = "S";
            this.btnCancel.Size = new System.Drawing.Size(112, 23);
            this.btnCancel.TabIndex = 37;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmResolutionDialog
            // 
            this.AcceptButton = this.Finish;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(523, 272);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.Finish);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.rtspUrl4);
            this.Controls.Add(this.width4);
            this.Controls.Add(this.height4);
            this.Controls.Add(this.rtspUrl7);
            this.Controls.Add(this.width7);
            this.Controls.Add(this.height7);
            this.Controls.Add(this.rtspUrl6);
            this.Controls.Add(this.width6);
            this.Controls.Add(this.height6);
            this.Controls.Add(this.rtspUrl5);
            this.Controls.Add(this.width5);
            this.Controls.Add(this.height5);
            this.Controls.Add(this.rtspUrl2);
            this.Controls.Add(this.width2);
            this.Controls.Add(this.height2);
            this.Controls.Add(this.rtspUrl3);
            this.Controls.Add(this.width3);
            this.Controls.Add(this.height3);
            this.Controls.Add(this.rtspUrl1);
            this.Controls.Add(this.width1);
            this.Controls.Add(this.height1);
            this.Controls.Add(this.lblRtspUrl);
            this.Controls.Add(this.rtspUrl0);
            this.Controls.Add(this.lblHeight);
            this.Controls.Add(this.height0);
            this.Controls.Add(this.lblWidth);
            this.Controls.Add(this.width0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmResolutionDialog";
            this.Text = "解像度切り替え";
            this.Load += new System.EventHandler(this.frmResolutionDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public frmMain.camera_setting camera;
        public frmMain.camera_setting2 camera2;
        private byte[] o_manufacturer;
        private byte[] o_model;
        private int[] o_width;
        private int[] o_height;
        private int o_sizecount;
        private int vgaindex;
        private int hdindex;
        private byte[] o_rtspUrl;
        private System.Windows.Forms.Label lblWidth;
        private System.Windows.Forms.TextBox width0;
        private System.Windows.Forms.Label lblHeight;
        private System.Windows.Forms.TextBox height0;
        private System.Windows.Forms.Label lblRtspUrl;
        private System.Windows.Forms.TextBox rtspUrl0;
        private System.Windows.Forms.TextBox rtspUrl1;
        private System.Windows.Forms.TextBox width1;
        private System.Windows.Forms.TextBox height1;
        private System.Windows.Forms.TextBox rtspUrl2;
        private System.Windows.Forms.TextBox width2;
        private System.Windows.Forms.TextBox height2;
        private System.Windows.Forms.TextBox rtspUrl3;
        private System.Windows.Forms.TextBox width3;
        private System.Windows.Forms.TextBox height3;
        private System.Windows.Forms.TextBox rtspUrl4;
        private System.Windows.Forms.TextBox width4;
        private System.Windows.Forms.TextBox height4;
        private System.Windows.Forms.TextBox rtspUrl7;
        private System.Windows.Forms.TextBox width7;
        private System.Windows.Forms.TextBox height7;
        private System.Windows.Forms.TextBox rtspUrl6;
        private System.Windows.Forms.TextBox width6;
        private System.Windows.Forms.TextBox height6;
        private System.Windows.Forms.TextBox rtspUrl5;
        private System.Windows.Forms.TextBox width5;
        private System.Windows.Forms.TextBox height5;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button Finish;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ToolTip toolTip;
        public frmResolutionDialog()
        {
            InitializeComponent();
        }
    }
}

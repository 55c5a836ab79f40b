namespace ONVIF_GETSET
{
    partial class frmSetIP
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtDeviceUri = new System.Windows.Forms.TextBox();
            this.btnseviceaddress = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtDeviceUri
            // 
            this.txtDeviceUri.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDeviceUri.Location = new System.Drawing.Point(4, 3);
            this.txtDeviceUri.Name = "txtDeviceUri";
            this.txtDeviceUri.Size = new System.Drawing.Size(403, 28);
            this.txtDeviceUri.TabIndex = 2;
            this.txtDeviceUri.TextChanged += new System.EventHandler(this.txtDeviceUri_TextChanged);
            // 
            // btnseviceaddress
            // 
            this.btnseviceaddress.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnseviceaddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnseviceaddress.Location = new System.Drawing.Point(411, 2);
            this.btnseviceaddress.Name = "btnseviceaddress";
            this.btnseviceaddress.Size = new System.Drawing.Size(59, 30);
            this.btnseviceaddress.TabIndex = 3;
            this.btnseviceaddress.Text = "확인";
            this.btnseviceaddress.UseVisualStyleBackColor = true;
            this.btnseviceaddress.Click += new System.EventHandler(this.btnseviceaddress_Click);
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label4.Location = new System.Drawing.Point(6, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(387, 17);
            this.label4.TabIndex = 0;
            this.label4.Text = "카메라의 호스트(IP) 주소 또는 URL 주소를 입력해주세요.";
            // 
            // frmSetIP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 54);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnseviceaddress);
            this.Controls.Add(this.txtDeviceUri);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetIP";
            this.Text = "카메라 IP 주소 입력";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSetIP_FormClosing);
            this.Load += new System.EventHandler(this.frmSetIP_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private System.Windows.Forms.TextBox txtDeviceUri;
        private System.Windows.Forms.Button btnseviceaddress;
        private System.Windows.Forms.Label label4;
    }
}

namespace galvivo
{
    partial class SecondAuth
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SecondAuth));
            this.lbTitle = new System.Windows.Forms.Label();
            this.label_SecondAuth_Body = new System.Windows.Forms.Label();
            this.textPassword = new System.Windows.Forms.TextBox();
            this.label_id = new System.Windows.Forms.Label();
            this.labelOK = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.PictureBox();
            this.pictureBox_editID = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pbTitleMinimize = new System.Windows.Forms.PictureBox();
            this.pictureTitleIcon = new System.Windows.Forms.PictureBox();
            this.pbTitleClose = new System.Windows.Forms.PictureBox();
            this.pbTitleBar = new System.Windows.Forms.PictureBox();
            this.labelError = new System.Windows.Forms.Label();
            this.label_password = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.buttonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_editID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbTitle.Location = new System.Drawing.Point(28, 8);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(250, 15);
            this.lbTitle.TabIndex = 14;
            this.lbTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.lbTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.lbTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // label_SecondAuth_Body
            // 
            this.label_SecondAuth_Body.Font = new System.Drawing.Font("Segoe UI", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_SecondAuth_Body.Location = new System.Drawing.Point(41, 69);
            this.label_SecondAuth_Body.Name = "label_SecondAuth_Body";
            this.label_SecondAuth_Body.Size = new System.Drawing.Size(300, 30);
            this.label_SecondAuth_Body.TabIndex = 75;
            this.label_SecondAuth_Body.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textPassword
            // 
            this.textPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textPassword.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textPassword.Location = new System.Drawing.Point(50, 201);
            this.textPassword.Name = "textPassword";
            this.textPassword.PasswordChar = '•';
            this.textPassword.Size = new System.Drawing.Size(280, 19);
            this.textPassword.TabIndex = 80;
            this.textPassword.Click += new System.EventHandler(this.textPassword_Click);
            this.textPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textPassword_KeyUp);
            // 
            // label_id
            // 
            this.label_id.BackColor = System.Drawing.Color.FromArgb(235, 239, 242);
            this.label_id.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_id.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.label_id.Location = new System.Drawing.Point(50, 141);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(280, 19);
            this.label_id.TabIndex = 81;
            // 
            // labelOK
            // 
            this.labelOK.BackColor = System.Drawing.Color.FromArgb(49, 130, 246);
            this.labelOK.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelOK.ForeColor = System.Drawing.Color.White;
            this.labelOK.Location = new System.Drawing.Point(50, 269);
            this.labelOK.Name = "labelOK";
            this.labelOK.Size = new System.Drawing.Size(280, 19);
            this.labelOK.TabIndex = 82;
            this.labelOK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOK.Click += new System.EventHandler(this.pbbutton_submit);
            this.labelOK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbbuttonOk_MouseDown);
            this.labelOK.MouseLeave += new System.EventHandler(this.pbbuttonOk_MouseLeave);
            this.labelOK.MouseHover += new System.EventHandler(this.pbbuttonOk_MouseHover);
            this.labelOK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbbuttonOk_MouseUp);
            // 
            // buttonOK
            // 
            this.buttonOK.Image = global::galvivo.Properties.Resources.btn_ok;
            this.buttonOK.Location = new System.Drawing.Point(41, 258);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(300, 40);
            this.buttonOK.TabIndex = 78;
            this.buttonOK.TabStop = false;
            this.buttonOK.Click += new System.EventHandler(this.pbbutton_submit);
            this.buttonOK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbbuttonOk_MouseDown);
            this.buttonOK.MouseLeave += new System.EventHandler(this.pbbuttonOk_MouseLeave);
            this.buttonOK.MouseHover += new System.EventHandler(this.pbbuttonOk_MouseHover);
            this.buttonOK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbbuttonOk_MouseUp);
            // 
            // pictureBox_editID
            // 
            this.pictureBox_editID.Image = global::galvivo.Properties.Resources.sso_edit;
            this.pictureBox_editID.Location = new System.Drawing.Point(40, 190);
            this.pictureBox_editID.Name = "pictureBox_editID";
            this.pictureBox_editID.Size = new System.Drawing.Size(300, 40);
            this.pictureBox_editID.TabIndex = 77;
            this.pictureBox_editID.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::galvivo.Properties.Resources.sso_edit_disable;
            this.pictureBox1.Location = new System.Drawing.Point(40, 130);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(300, 40);
            this.pictureBox1.TabIndex = 76;
            this.pictureBox1.TabStop = false;
            // 
            // pbTitleMinimize
            // 
            this.pbTitleMinimize.Image = global::galvivo.Properties.Resources.minimize;
            this.pbTitleMinimize.Location = new System.Drawing.Point(321, 1);
            this.pbTitleMinimize.Name = "pbTitleMinimize";
            this.pbTitleMinimize.Size = new System.Drawing.Size(30, 30);
            this.pbTitleMinimize.TabIndex = 15;
            this.pbTitleMinimize.TabStop = false;
            this.pbTitleMinimize.Click += new System.EventHandler(this.pbTitleMinimize_Click);
            this.pbTitleMinimize.MouseLeave += new System.EventHandler(this.pbTitleMinimize_MouseLeave);
            this.pbTitleMinimize.MouseHover += new System.EventHandler(this.pbTitleMinimize_MouseHover);
            // 
            // pictureTitleIcon
            // 
            this.pictureTitleIcon.Image = global::galvivo.Properties.Resources.title_icon;
            this.pictureTitleIcon.Location = new System.Drawing.Point(9, 8);
            this.pictureTitleIcon.Name = "pictureTitleIcon";
            this.pictureTitleIcon.Size = new System.Drawing.Size(16, 16);
            this.pictureTitleIcon.TabIndex = 13;
            this.pictureTitleIcon.TabStop = false;
            this.pictureTitleIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pictureTitleIcon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pictureTitleIcon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // pbTitleClose
            // 
            this.pbTitleClose.Image = global::galvivo.Properties.Resources.close;
            this.pbTitleClose.Location = new System.Drawing.Point(351, 1);
            this.pbTitleClose.Name = "pbTitleClose";
            this.pbTitleClose.Size = new System.Drawing.Size(30, 30);
            this.pbTitleClose.TabIndex = 12;
            this.pbTitleClose.TabStop = false;
            this.pbTitleClose.Click += new System.EventHandler(this.pbTitleClose_Click);
            this.pbTitleClose.MouseLeave += new System.EventHandler(this.pbTitleClose_MouseLeave);
            this.pbTitleClose.MouseHover += new System.EventHandler(this.pbTitleClose_MouseHover);
            // 
            // pbTitleBar
            // 
            this.pbTitleBar.BackColor = System.Drawing.Color.Transparent;
            this.pbTitleBar.Location = new System.Drawing.Point(1, 1);
            this.pbTitleBar.Margin = new System.Windows.Forms.Padding(0);
            this.pbTitleBar.Name = "pbTitleBar";
            this.pbTitleBar.Size = new System.Drawing.Size(380, 30);
            this.pbTitleBar.TabIndex = 11;
            this.pbTitleBar.TabStop = false;
            this.pbTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pbTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pbTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // labelError
            // 
            this.labelError.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelError.ForeColor = System.Drawing.Color.FromArgb(239, 35, 80);
            this.labelError.Location = new System.Drawing.Point(40, 235);
            this.labelError.Name = "labelError";
            this.labelError.Size = new System.Drawing.Size(300, 40);
            this.labelError.TabIndex = 83;
            // 
            // label_password
            // 
            this.label_password.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_password.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.label_password.Location = new System.Drawing.Point(53, 201);
            this.label_password.Name = "label_password";
            this.label_password.Size = new System.Drawing.Size(200, 19);
            this.label_password.TabIndex = 84;
            this.label_password.Click += new System.EventHandler(this.textPassword_Click);
            // 
            // SecondAuth
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(382, 340);
            this.ControlBox = false;
            this.Controls.Add(this.label_password);
            this.Controls.Add(this.labelOK);
            this.Controls.Add(this.label_id);
            this.Controls.Add(this.textPassword);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.pictureBox_editID);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label_SecondAuth_Body);
            this.Controls.Add(this.pbTitleMinimize);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.pictureTitleIcon);
            this.Controls.Add(this.pbTitleClose);
            this.Controls.Add(this.pbTitleBar);
            this.Controls.Add(this.labelError);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "SecondAuth";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WinFormUI_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.buttonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_editID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbTitleMinimize;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.PictureBox pictureTitleIcon;
        private System.Windows.Forms.PictureBox pbTitleClose;
        private System.Windows.Forms.PictureBox pbTitleBar;
        private System.Windows.Forms.Label label_SecondAuth_Body;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox_editID;
        private System.Windows.Forms.PictureBox buttonOK;
        private System.Windows.Forms.TextBox textPassword;
        private System.Windows.Forms.Label label_id;
        private System.Windows.Forms.Label labelOK;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.Label label_password;
    }
}

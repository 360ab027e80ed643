namespace galvivo
{
    partial class eCoLogin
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(eCoLogin));
            this.lbTitle = new System.Windows.Forms.Label();
            this.labelBody = new System.Windows.Forms.Label();
            this.labelAutoLogin = new System.Windows.Forms.Label();
            this.labelSaveId = new System.Windows.Forms.Label();
            this.textPassword = new System.Windows.Forms.TextBox();
            this.textId = new System.Windows.Forms.TextBox();
            this.text_eCoAddress = new System.Windows.Forms.TextBox();
            this.labelError = new System.Windows.Forms.Label();
            this.label_password = new System.Windows.Forms.Label();
            this.label_id = new System.Windows.Forms.Label();
            this.label_address = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.PictureBox();
            this.pictureBox_address = new System.Windows.Forms.PictureBox();
            this.pictureAutoLogin = new System.Windows.Forms.PictureBox();
            this.pictureSaveId = new System.Windows.Forms.PictureBox();
            this.pictureCompany = new System.Windows.Forms.PictureBox();
            this.picturePassword = new System.Windows.Forms.PictureBox();
            this.pictureId = new System.Windows.Forms.PictureBox();
            this.pbTitleMinimize = new System.Windows.Forms.PictureBox();
            this.pictureTitleIcon = new System.Windows.Forms.PictureBox();
            this.pbTitleClose = new System.Windows.Forms.PictureBox();
            this.pbTitleBar = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.buttonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAutoLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSaveId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturePassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbTitle.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.lbTitle.Location = new System.Drawing.Point(28, 8);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(250, 15);
            this.lbTitle.TabIndex = 9;
            this.lbTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.lbTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.lbTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // labelBody
            // 
            this.labelBody.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelBody.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.labelBody.Location = new System.Drawing.Point(40, 105);
            this.labelBody.Name = "labelBody";
            this.labelBody.Size = new System.Drawing.Size(300, 104);
            this.labelBody.TabIndex = 34;
            this.labelBody.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAutoLogin
            // 
            this.labelAutoLogin.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelAutoLogin.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.labelAutoLogin.Location = new System.Drawing.Point(69, 500);
            this.labelAutoLogin.Name = "labelAutoLogin";
            this.labelAutoLogin.Size = new System.Drawing.Size(200, 19);
            this.labelAutoLogin.TabIndex = 4;
            this.labelAutoLogin.Visible = false;
            this.labelAutoLogin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureAutoLogin_MouseDown);
            this.labelAutoLogin.MouseLeave += new System.EventHandler(this.pictureAutoLogin_MouseLeave);
            this.labelAutoLogin.MouseHover += new System.EventHandler(this.pictureAutoLogin_MouseHover);
            // 
            // labelSaveId
            // 
            this.labelSaveId.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSaveId.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.labelSaveId.Location = new System.Drawing.Point(68, 460);
            this.labelSaveId.Name = "labelSaveId";
            this.labelSaveId.Size = new System.Drawing.Size(200, 19);
            this.labelSaveId.TabIndex = 3;
            this.labelSaveId.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureSaveId_MouseDown);
            this.labelSaveId.MouseLeave += new System.EventHandler(this.pictureSaveId_MouseLeave);
            this.labelSaveId.MouseHover += new System.EventHandler(this.pictureSaveId_MouseHover);
            // 
            // textPassword
            // 
            this.textPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textPassword.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textPassword.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.textPassword.Location = new System.Drawing.Point(50, 343);
            this.textPassword.Name = "textPassword";
            this.textPassword.PasswordChar = '•';
            this.textPassword.Size = new System.Drawing.Size(280, 19);
            this.textPassword.TabIndex = 2;
            this.textPassword.Click += new System.EventHandler(this.textPassword_Click);
            this.textPassword.Enter += new System.EventHandler(this.textPassword_Click);
            this.textPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textPassword_KeyDown);
            this.textPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textPassword_KeyUp);
            // 
            // textId
            // 
            this.textId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textId.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textId.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.textId.Location = new System.Drawing.Point(50, 283);
            this.textId.Name = "textId";
            this.textId.Size = new System.Drawing.Size(280, 19);
            this.textId.TabIndex = 1;
            this.textId.Click += new System.EventHandler(this.textId_Click);
            this.textId.Enter += new System.EventHandler(this.textId_Click);
            this.textId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textId_KeyDown);
            this.textId.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textId_KeyUp);
            // 
            // text_eCoAddress
            // 
            this.text_eCoAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.text_eCoAddress.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.text_eCoAddress.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.text_eCoAddress.Location = new System.Drawing.Point(50, 223);
            this.text_eCoAddress.Name = "text_eCoAddress";
            this.text_eCoAddress.Size = new System.Drawing.Size(280, 19);
            this.text_eCoAddress.TabIndex = 0;
            this.text_eCoAddress.Click += new System.EventHandler(this.text_eCoAddress_click);
            this.text_eCoAddress.Enter += new System.EventHandler(this.text_eCoAddress_click);
            this.text_eCoAddress.KeyUp += new System.Windows.Forms.KeyEventHandler(this.text_eCoAddress_KeyUp);
            // 
            // labelError
            // 
            this.labelError.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelError.ForeColor = System.Drawing.Color.FromArgb(239, 35, 80);
            this.labelError.Location = new System.Drawing.Point(41, 377);
            this.labelError.Name = "labelError";
            this.labelError.Size = new System.Drawing.Size(300, 40);
            this.labelError.TabIndex = 37;
            // 
            // label_password
            // 
            this.label_password.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_password.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.label_password.Location = new System.Drawing.Point(53, 346);
            this.label_password.Name = "label_password";
            this.label_password.Size = new System.Drawing.Size(200, 19);
            this.label_password.TabIndex = 39;
            this.label_password.Click += new System.EventHandler(this.textPassword_Click);
            // 
            // label_id
            // 
            this.label_id.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_id.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.label_id.Location = new System.Drawing.Point(53, 283);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(200, 23);
            this.label_id.TabIndex = 38;
            this.label_id.Click += new System.EventHandler(this.textId_Click);
            // 
            // label_address
            // 
            this.label_address.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_address.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.label_address.Location = new System.Drawing.Point(53, 223);
            this.label_address.Name = "label_address";
            this.label_address.Size = new System.Drawing.Size(277, 23);
            this.label_address.TabIndex = 40;
            this.label_address.Text = "https://sso.example";
            this.label_address.Click += new System.EventHandler(this.text_eCoAddress_click);
            // 
            // buttonOK
            // 
            this.buttonOK.BackColor = System.Drawing.Color.White;
            this.buttonOK.Image = global::galvivo.Properties.Resources._300_40_green_button;
            this.buttonOK.Location = new System.Drawing.Point(40, 400);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(300, 40);
            this.buttonOK.TabIndex = 29;
            this.buttonOK.TabStop = false;
            this.buttonOK.Click += new System.EventHandler(this.pbbutton_submit);
            this.buttonOK.Paint += new System.Windows.Forms.PaintEventHandler(this.pbbuttonOK_paint);
            this.buttonOK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbbuttonOk_MouseDown);
            this.buttonOK.MouseLeave += new System.EventHandler(this.pbbuttonOk_MouseLeave);
            this.buttonOK.MouseHover += new System.EventHandler(this.pbbuttonOk_MouseHover);
            this.buttonOK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbbuttonOk_MouseUp);
            // 
            // pictureBox_address
            // 
            this.pictureBox_address.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_address.Image")));
            this.pictureBox_address.Location = new System.Drawing.Point(40, 212);
            this.pictureBox_address.Name = "pictureBox_address";
            this.pictureBox_address.Size = new System.Drawing.Size(300, 40);
            this.pictureBox_address.TabIndex = 36;
            this.pictureBox_address.TabStop = false;
            this.pictureBox_address.Click += new System.EventHandler(this.text_eCoAddress_click);
            // 
            // pictureAutoLogin
            // 
            this.pictureAutoLogin.Image = global::galvivo.Properties.Resources.checkboxoff;
            this.pictureAutoLogin.Location = new System.Drawing.Point(40, 500);
            this.pictureAutoLogin.Name = "pictureAutoLogin";
            this.pictureAutoLogin.Size = new System.Drawing.Size(20, 20);
            this.pictureAutoLogin.TabIndex = 32;
            this.pictureAutoLogin.TabStop = false;
            this.pictureAutoLogin.Visible = false;
            this.pictureAutoLogin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureAutoLogin_MouseDown);
            this.pictureAutoLogin.MouseLeave += new System.EventHandler(this.pictureAutoLogin_MouseLeave);
            this.pictureAutoLogin.MouseHover += new System.EventHandler(this.pictureAutoLogin_MouseHover);
            // 
            // pictureSaveId
            // 
            this.pictureSaveId.Image = global::galvivo.Properties.Resources.checkboxoff;
            this.pictureSaveId.Location = new System.Drawing.Point(40, 460);
            this.pictureSaveId.Name = "pictureSaveId";
            this.pictureSaveId.Size = new System.Drawing.Size(20, 20);
            this.pictureSaveId.TabIndex = 30;
            this.pictureSaveId.TabStop = false;
            this.pictureSaveId.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureSaveId_MouseDown);
            this.pictureSaveId.MouseLeave += new System.EventHandler(this.pictureSaveId_MouseLeave);
            this.pictureSaveId.MouseHover += new System.EventHandler(this.pictureSaveId_MouseHover);
            // 
            // pictureCompany
            // 
            this.pictureCompany.Image = global::galvivo.Properties.Resources.eCoimage;
            this.pictureCompany.Location = new System.Drawing.Point(106, 62);
            this.pictureCompany.Name = "pictureCompany";
            this.pictureCompany.Size = new System.Drawing.Size(168, 40);
            this.pictureCompany.TabIndex = 24;
            this.pictureCompany.TabStop = false;
            // 
            // picturePassword
            // 
            this.picturePassword.Image = ((System.Drawing.Image)(resources.GetObject("picturePassword.Image")));
            this.picturePassword.Location = new System.Drawing.Point(40, 332);
            this.picturePassword.Name = "picturePassword";
            this.picturePassword.Size = new System.Drawing.Size(300, 40);
            this.picturePassword.TabIndex = 28;
            this.picturePassword.TabStop = false;
            // 
            // pictureId
            // 
            this.pictureId.Image = ((System.Drawing.Image)(resources.GetObject("pictureId.Image")));
            this.pictureId.Location = new System.Drawing.Point(40, 272);
            this.pictureId.Name = "pictureId";
            this.pictureId.Size = new System.Drawing.Size(300, 40);
            this.pictureId.TabIndex = 27;
            this.pictureId.TabStop = false;
            // 
            // pbTitleMinimize
            // 
            this.pbTitleMinimize.Image = global::galvivo.Properties.Resources.minimize;
            this.pbTitleMinimize.Location = new System.Drawing.Point(321, 1);
            this.pbTitleMinimize.Name = "pbTitleMinimize";
            this.pbTitleMinimize.Size = new System.Drawing.Size(30, 30);
            this.pbTitleMinimize.TabIndex = 10;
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
            this.pictureTitleIcon.TabIndex = 8;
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
            this.pbTitleClose.TabIndex = 7;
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
            this.pbTitleBar.TabIndex = 6;
            this.pbTitleBar.TabStop = false;
            this.pbTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pbTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pbTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // eCoLogin
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(382, 589);
            this.ControlBox = false;
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.label_address);
            this.Controls.Add(this.label_password);
            this.Controls.Add(this.label_id);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelError);
            this.Controls.Add(this.text_eCoAddress);
            this.Controls.Add(this.pictureBox_address);
            this.Controls.Add(this.labelBody);
            this.Controls.Add(this.labelAutoLogin);
            this.Controls.Add(this.pictureAutoLogin);
            this.Controls.Add(this.labelSaveId);
            this.Controls.Add(this.pictureSaveId);
            this.Controls.Add(this.textPassword);
            this.Controls.Add(this.textId);
            this.Controls.Add(this.pictureCompany);
            this.Controls.Add(this.picturePassword);
            this.Controls.Add(this.pictureId);
            this.Controls.Add(this.pbTitleMinimize);
            this.Controls.Add(this.pictureTitleIcon);
            this.Controls.Add(this.pbTitleClose);
            this.Controls.Add(this.pbTitleBar);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "eCoLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WinFormUI_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.buttonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAutoLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSaveId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturePassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pbTitleMinimize;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.PictureBox pictureTitleIcon;
        private System.Windows.Forms.PictureBox pbTitleClose;
        private System.Windows.Forms.PictureBox pbTitleBar;
        private System.Windows.Forms.Label labelBody;
        private System.Windows.Forms.Label labelAutoLogin;
        private System.Windows.Forms.PictureBox pictureAutoLogin;
        private System.Windows.Forms.Label labelSaveId;
        private System.Windows.Forms.PictureBox pictureSaveId;
        private System.Windows.Forms.TextBox textPassword;
        private System.Windows.Forms.TextBox textId;
        private System.Windows.Forms.PictureBox pictureCompany;
        private System.Windows.Forms.PictureBox buttonOK;
        private System.Windows.Forms.PictureBox picturePassword;
        private System.Windows.Forms.PictureBox pictureId;
        private System.Windows.Forms.TextBox text_eCoAddress;
        private System.Windows.Forms.PictureBox pictureBox_address;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.Label label_password;
        private System.Windows.Forms.Label label_id;
        private System.Windows.Forms.Label label_address;
    }
}

namespace galvivo
{
    partial class PasswordChange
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PasswordChange));
            this.lbTitle = new System.Windows.Forms.Label();
            this.label_ssosetting_subtitle = new System.Windows.Forms.Label();
            this.label_ChangePassword_Cancel = new System.Windows.Forms.Label();
            this.label_ChangePassword_OK = new System.Windows.Forms.Label();
            this.label_ChangePassword_Error = new System.Windows.Forms.Label();
            this.text_CurPassword = new System.Windows.Forms.TextBox();
            this.text_NewPassword = new System.Windows.Forms.TextBox();
            this.text_NewCPassword = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label_newpassword = new System.Windows.Forms.Label();
            this.label_curpass = new System.Windows.Forms.Label();
            this.label_newpassword_c = new System.Windows.Forms.Label();
            this.pictureBox_ChangePassword_OK = new System.Windows.Forms.PictureBox();
            this.pictureBox_ChangePassword_Cancel = new System.Windows.Forms.PictureBox();
            this.pictureBox_NewC_Password = new System.Windows.Forms.PictureBox();
            this.pictureBox_New_Password = new System.Windows.Forms.PictureBox();
            this.pictureBox_Cur_Password = new System.Windows.Forms.PictureBox();
            this.pbTitleMinimize = new System.Windows.Forms.PictureBox();
            this.pictureTitleIcon = new System.Windows.Forms.PictureBox();
            this.pbTitleClose = new System.Windows.Forms.PictureBox();
            this.pbTitleBar = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ChangePassword_OK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ChangePassword_Cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NewC_Password)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_New_Password)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Cur_Password)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.AutoSize = true;
            this.lbTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbTitle.Location = new System.Drawing.Point(27, 7);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(122, 15);
            this.lbTitle.TabIndex = 6;
            this.lbTitle.Text = "Evdanex Enterprise DRM";
            this.lbTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.lbTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.lbTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // label_ssosetting_subtitle
            // 
            this.label_ssosetting_subtitle.Font = new System.Drawing.Font("Segoe UI", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_ssosetting_subtitle.Location = new System.Drawing.Point(31, 59);
            this.label_ssosetting_subtitle.Name = "label_ssosetting_subtitle";
            this.label_ssosetting_subtitle.Size = new System.Drawing.Size(350, 30);
            this.label_ssosetting_subtitle.TabIndex = 11;
            // 
            // label_ChangePassword_Cancel
            // 
            this.label_ChangePassword_Cancel.BackColor = System.Drawing.Color.FromArgb(235, 239, 242);
            this.label_ChangePassword_Cancel.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_ChangePassword_Cancel.Location = new System.Drawing.Point(279, 319);
            this.label_ChangePassword_Cancel.Name = "label_ChangePassword_Cancel";
            this.label_ChangePassword_Cancel.Size = new System.Drawing.Size(66, 23);
            this.label_ChangePassword_Cancel.TabIndex = 5;
            this.label_ChangePassword_Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_ChangePassword_Cancel.Click += new System.EventHandler(this.pictureBox_ChangePassword_Cancel_Click);
            this.label_ChangePassword_Cancel.MouseLeave += new System.EventHandler(this.pictureBox_ChangePassword_Cancel_MouseLeave);
            this.label_ChangePassword_Cancel.MouseHover += new System.EventHandler(this.pictureBox_ChangePassword_Cancel_MouseHover);
            // 
            // label_ChangePassword_OK
            // 
            this.label_ChangePassword_OK.BackColor = System.Drawing.Color.FromArgb(49, 130, 246);
            this.label_ChangePassword_OK.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_ChangePassword_OK.ForeColor = System.Drawing.Color.White;
            this.label_ChangePassword_OK.Location = new System.Drawing.Point(363, 319);
            this.label_ChangePassword_OK.Name = "label_ChangePassword_OK";
            this.label_ChangePassword_OK.Size = new System.Drawing.Size(66, 23);
            this.label_ChangePassword_OK.TabIndex = 4;
            this.label_ChangePassword_OK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_ChangePassword_OK.Click += new System.EventHandler(this.pictureBox_ChangePassword_Click);
            this.label_ChangePassword_OK.MouseLeave += new System.EventHandler(this.pictureBox_ChangePassword_OK_MouseLeave);
            this.label_ChangePassword_OK.MouseHover += new System.EventHandler(this.pictureBox_ChangePassword_OK_MouseHover);
            // 
            // label_ChangePassword_Error
            // 
            this.label_ChangePassword_Error.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_ChangePassword_Error.ForeColor = System.Drawing.Color.FromArgb(239, 83, 80);
            this.label_ChangePassword_Error.Location = new System.Drawing.Point(28, 281);
            this.label_ChangePassword_Error.Name = "label_ChangePassword_Error";
            this.label_ChangePassword_Error.Size = new System.Drawing.Size(400, 54);
            this.label_ChangePassword_Error.TabIndex = 0;
            this.label_ChangePassword_Error.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_ChangePassword_Error.Visible = false;
            // 
            // text_CurPassword
            // 
            this.text_CurPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.text_CurPassword.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.text_CurPassword.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.text_CurPassword.Location = new System.Drawing.Point(41, 129);
            this.text_CurPassword.Name = "text_CurPassword";
            this.text_CurPassword.PasswordChar = '•';
            this.text_CurPassword.Size = new System.Drawing.Size(380, 19);
            this.text_CurPassword.TabIndex = 1;
            this.text_CurPassword.Click += new System.EventHandler(this.label_curpass_click);
            this.text_CurPassword.Enter += new System.EventHandler(this.label_curpass_click);
            this.text_CurPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.text_CurPassword_KeyUp);
            // 
            // text_NewPassword
            // 
            this.text_NewPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.text_NewPassword.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.text_NewPassword.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.text_NewPassword.Location = new System.Drawing.Point(41, 189);
            this.text_NewPassword.Name = "text_NewPassword";
            this.text_NewPassword.PasswordChar = '•';
            this.text_NewPassword.Size = new System.Drawing.Size(380, 19);
            this.text_NewPassword.TabIndex = 2;
            this.text_NewPassword.Click += new System.EventHandler(this.label_password_click);
            this.text_NewPassword.Enter += new System.EventHandler(this.label_password_click);
            this.text_NewPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.text_NewPassword_KeyUp);
            // 
            // text_NewCPassword
            // 
            this.text_NewCPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.text_NewCPassword.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.text_NewCPassword.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.text_NewCPassword.Location = new System.Drawing.Point(41, 249);
            this.text_NewCPassword.Name = "text_NewCPassword";
            this.text_NewCPassword.PasswordChar = '•';
            this.text_NewCPassword.Size = new System.Drawing.Size(380, 19);
            this.text_NewCPassword.TabIndex = 3;
            this.text_NewCPassword.Click += new System.EventHandler(this.label_newpassword_c_click);
            this.text_NewCPassword.Enter += new System.EventHandler(this.label_newpassword_c_click);
            this.text_NewCPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.text_NewCPassword_KeyUp);
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox1.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.textBox1.Location = new System.Drawing.Point(239, 4);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(0, 19);
            this.textBox1.TabIndex = 0;
            // 
            // label_newpassword
            // 
            this.label_newpassword.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_newpassword.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.label_newpassword.Location = new System.Drawing.Point(44, 189);
            this.label_newpassword.Name = "label_newpassword";
            this.label_newpassword.Size = new System.Drawing.Size(200, 19);
            this.label_newpassword.TabIndex = 27;
            this.label_newpassword.Click += new System.EventHandler(this.label_password_click);
            // 
            // label_curpass
            // 
            this.label_curpass.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_curpass.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.label_curpass.Location = new System.Drawing.Point(44, 128);
            this.label_curpass.Margin = new System.Windows.Forms.Padding(0);
            this.label_curpass.Name = "label_curpass";
            this.label_curpass.Size = new System.Drawing.Size(200, 23);
            this.label_curpass.TabIndex = 26;
            this.label_curpass.Click += new System.EventHandler(this.label_curpass_click);
            // 
            // label_newpassword_c
            // 
            this.label_newpassword_c.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_newpassword_c.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.label_newpassword_c.Location = new System.Drawing.Point(44, 248);
            this.label_newpassword_c.Name = "label_newpassword_c";
            this.label_newpassword_c.Size = new System.Drawing.Size(200, 19);
            this.label_newpassword_c.TabIndex = 28;
            this.label_newpassword_c.Click += new System.EventHandler(this.label_newpassword_c_click);
            // 
            // pictureBox_ChangePassword_OK
            // 
            this.pictureBox_ChangePassword_OK.Image = global::galvivo.Properties.Resources._74_40_blue;
            this.pictureBox_ChangePassword_OK.Location = new System.Drawing.Point(358, 310);
            this.pictureBox_ChangePassword_OK.Name = "pictureBox_ChangePassword_OK";
            this.pictureBox_ChangePassword_OK.Size = new System.Drawing.Size(74, 40);
            this.pictureBox_ChangePassword_OK.TabIndex = 16;
            this.pictureBox_ChangePassword_OK.TabStop = false;
            this.pictureBox_ChangePassword_OK.Click += new System.EventHandler(this.pictureBox_ChangePassword_Click);
            this.pictureBox_ChangePassword_OK.MouseLeave += new System.EventHandler(this.pictureBox_ChangePassword_OK_MouseLeave);
            this.pictureBox_ChangePassword_OK.MouseHover += new System.EventHandler(this.pictureBox_ChangePassword_OK_MouseHover);
            // 
            // pictureBox_ChangePassword_Cancel
            // 
            this.pictureBox_ChangePassword_Cancel.Image = global::galvivo.Properties.Resources._74_40_btn_gray;
            this.pictureBox_ChangePassword_Cancel.Location = new System.Drawing.Point(274, 310);
            this.pictureBox_ChangePassword_Cancel.Name = "pictureBox_ChangePassword_Cancel";
            this.pictureBox_ChangePassword_Cancel.Size = new System.Drawing.Size(74, 40);
            this.pictureBox_ChangePassword_Cancel.TabIndex = 15;
            this.pictureBox_ChangePassword_Cancel.TabStop = false;
            this.pictureBox_ChangePassword_Cancel.Click += new System.EventHandler(this.pictureBox_ChangePassword_Cancel_Click);
            this.pictureBox_ChangePassword_Cancel.MouseLeave += new System.EventHandler(this.pictureBox_ChangePassword_Cancel_MouseLeave);
            this.pictureBox_ChangePassword_Cancel.MouseHover += new System.EventHandler(this.pictureBox_ChangePassword_Cancel_MouseHover);
            // 
            // pictureBox_NewC_Password
            // 
            this.pictureBox_NewC_Password.Image = global::galvivo.Properties.Resources.changepassword_edit;
            this.pictureBox_NewC_Password.Location = new System.Drawing.Point(28, 238);
            this.pictureBox_NewC_Password.Name = "pictureBox_NewC_Password";
            this.pictureBox_NewC_Password.Size = new System.Drawing.Size(404, 40);
            this.pictureBox_NewC_Password.TabIndex = 14;
            this.pictureBox_NewC_Password.TabStop = false;
            // 
            // pictureBox_New_Password
            // 
            this.pictureBox_New_Password.Image = global::galvivo.Properties.Resources.changepassword_edit;
            this.pictureBox_New_Password.Location = new System.Drawing.Point(28, 178);
            this.pictureBox_New_Password.Name = "pictureBox_New_Password";
            this.pictureBox_New_Password.Size = new System.Drawing.Size(404, 40);
            this.pictureBox_New_Password.TabIndex = 13;
            this.pictureBox_New_Password.TabStop = false;
            // 
            // pictureBox_Cur_Password
            // 
            this.pictureBox_Cur_Password.Image = global::galvivo.Properties.Resources.changepassword_edit;
            this.pictureBox_Cur_Password.Location = new System.Drawing.Point(28, 118);
            this.pictureBox_Cur_Password.Name = "pictureBox_Cur_Password";
            this.pictureBox_Cur_Password.Size = new System.Drawing.Size(404, 40);
            this.pictureBox_Cur_Password.TabIndex = 12;
            this.pictureBox_Cur_Password.TabStop = false;
            // 
            // pbTitleMinimize
            // 
            this.pbTitleMinimize.Image = global::galvivo.Properties.Resources.minimize;
            this.pbTitleMinimize.Location = new System.Drawing.Point(399, 1);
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
            this.pictureTitleIcon.Location = new System.Drawing.Point(8, 7);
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
            this.pbTitleClose.Location = new System.Drawing.Point(429, 1);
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
            this.pbTitleBar.Size = new System.Drawing.Size(458, 30);
            this.pbTitleBar.TabIndex = 6;
            this.pbTitleBar.TabStop = false;
            this.pbTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pbTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pbTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // PasswordChange
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(460, 374);
            this.ControlBox = false;
            this.Controls.Add(this.label_newpassword_c);
            this.Controls.Add(this.label_newpassword);
            this.Controls.Add(this.label_curpass);
            this.Controls.Add(this.text_NewCPassword);
            this.Controls.Add(this.text_NewPassword);
            this.Controls.Add(this.text_CurPassword);
            this.Controls.Add(this.label_ChangePassword_OK);
            this.Controls.Add(this.label_ChangePassword_Cancel);
            this.Controls.Add(this.pictureBox_ChangePassword_OK);
            this.Controls.Add(this.pictureBox_ChangePassword_Cancel);
            this.Controls.Add(this.pictureBox_NewC_Password);
            this.Controls.Add(this.pictureBox_New_Password);
            this.Controls.Add(this.pictureBox_Cur_Password);
            this.Controls.Add(this.label_ssosetting_subtitle);
            this.Controls.Add(this.pbTitleMinimize);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.pictureTitleIcon);
            this.Controls.Add(this.pbTitleClose);
            this.Controls.Add(this.pbTitleBar);
            this.Controls.Add(this.label_ChangePassword_Error);
            this.Controls.Add(this.textBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "PasswordChange";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.PasswordChange_Load);
            this.Click += new System.EventHandler(this.PasswordChange_Click);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WinFormUI_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ChangePassword_OK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ChangePassword_Cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NewC_Password)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_New_Password)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Cur_Password)).EndInit();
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
        private System.Windows.Forms.Label label_ssosetting_subtitle;
        private System.Windows.Forms.PictureBox pictureBox_Cur_Password;
        private System.Windows.Forms.PictureBox pictureBox_New_Password;
        private System.Windows.Forms.PictureBox pictureBox_NewC_Password;
        private System.Windows.Forms.PictureBox pictureBox_ChangePassword_Cancel;
        private System.Windows.Forms.PictureBox pictureBox_ChangePassword_OK;
        private System.Windows.Forms.Label label_ChangePassword_Cancel;
        private System.Windows.Forms.Label label_ChangePassword_OK;
        private System.Windows.Forms.Label label_ChangePassword_Error;
        private System.Windows.Forms.TextBox text_CurPassword;
        private System.Windows.Forms.TextBox text_NewPassword;
        private System.Windows.Forms.TextBox text_NewCPassword;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label_newpassword;
        private System.Windows.Forms.Label label_curpass;
        private System.Windows.Forms.Label label_newpassword_c;
    }
}

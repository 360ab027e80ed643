using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace galvivo
{
    public partial class Login : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pbTitleBar;
        private System.Windows.Forms.PictureBox pbTitleClose;
        private System.Windows.Forms.PictureBox pictureTitleIcon;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.PictureBox pbTitleMinimize;
        private System.Windows.Forms.PictureBox pictureCompany;
        private System.Windows.Forms.TextBox textId;
        private System.Windows.Forms.TextBox textPassword;
        private System.Windows.Forms.PictureBox pictureId;
        private System.Windows.Forms.PictureBox picturePassword;
        private System.Windows.Forms.PictureBox buttonOK;
        private System.Windows.Forms.PictureBox pictureSaveId;
        private System.Windows.Forms.Label labelSaveId;
        private System.Windows.Forms.PictureBox pictureAutoLogin;
        private System.Windows.Forms.Label labelAutoLogin;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.Label labelBody;
        private System.Windows.Forms.Label label_id;
        private System.Windows.Forms.Label label_password;

        private System.Windows.Forms.PictureBox pictureBox_Progress;
        private System.Windows.Forms.Label label_OK;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions here are the baseline that SSO_SHOW_ERRMSG in CppRecvMessage shifts down by 27
        /// or 28 pixels. Moving buttonOK, label_OK or a checkbox here needs the matching change
        /// there. Labels and edit frames share their neighbour control's handlers, so clicks on
        /// them act the same.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.lbTitle = new System.Windows.Forms.Label();
            this.textId = new System.Windows.Forms.TextBox();
            this.textPassword = new System.Windows.Forms.TextBox();
            this.labelSaveId = new System.Windows.Forms.Label();
            this.labelAutoLogin = new System.Windows.Forms.Label();
            this.labelError = new System.Windows.Forms.Label();
            this.labelBody = new System.Windows.Forms.Label();
            this.label_id = new System.Windows.Forms.Label();
            this.label_password = new System.Windows.Forms.Label();
            this.pictureAutoLogin = new System.Windows.Forms.PictureBox();
            this.pictureSaveId = new System.Windows.Forms.PictureBox();
            this.pictureCompany = new System.Windows.Forms.PictureBox();
            this.pbTitleMinimize = new System.Windows.Forms.PictureBox();
            this.pictureTitleIcon = new System.Windows.Forms.PictureBox();
            this.pbTitleClose = new System.Windows.Forms.PictureBox();
            this.pbTitleBar = new System.Windows.Forms.PictureBox();
            this.buttonOK = new System.Windows.Forms.PictureBox();
            this.picturePassword = new System.Windows.Forms.PictureBox();
            this.pictureId = new System.Windows.Forms.PictureBox();
            this.pictureBox_Progress = new System.Windows.Forms.PictureBox();
            this.label_OK = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAutoLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSaveId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturePassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Progress)).BeginInit();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(45)))), ((int)(((byte)(56)))));
            this.lbTitle.Location = new System.Drawing.Point(28, 8);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(250, 15);
            this.lbTitle.TabIndex = 4;
            this.lbTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.lbTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.lbTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // textId
            // 
            this.textId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textId.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(45)))), ((int)(((byte)(56)))));
            this.textId.Location = new System.Drawing.Point(50, 223);
            this.textId.Name = "textId";
            this.textId.Size = new System.Drawing.Size(280, 19);
            this.textId.TabIndex = 8;
            this.textId.Click += new System.EventHandler(this.textId_Click);
            this.textId.Enter += new System.EventHandler(this.textId_Click);
            this.textId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textId_KeyDown);
            this.textId.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textId_KeyUp);
            // 
            // textPassword
            // 
            this.textPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textPassword.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(45)))), ((int)(((byte)(56)))));
            this.textPassword.Location = new System.Drawing.Point(50, 283);
            this.textPassword.Name = "textPassword";
            this.textPassword.PasswordChar = '•';
            this.textPassword.Size = new System.Drawing.Size(280, 19);
            this.textPassword.TabIndex = 9;
            this.textPassword.Click += new System.EventHandler(this.textPassword_Click);
            this.textPassword.Enter += new System.EventHandler(this.textPassword_Click);
            this.textPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textPassword_KeyDown);
            this.textPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textPassword_KeyUp);
            // 
            // labelSaveId
            // 
            this.labelSaveId.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSaveId.Location = new System.Drawing.Point(68, 400);
            this.labelSaveId.Name = "labelSaveId";
            this.labelSaveId.Size = new System.Drawing.Size(200, 19);
            this.labelSaveId.TabIndex = 19;
            this.labelSaveId.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureSaveId_MouseDown);
            this.labelSaveId.MouseLeave += new System.EventHandler(this.pictureSaveId_MouseLeave);
            this.labelSaveId.MouseHover += new System.EventHandler(this.pictureSaveId_MouseHover);
            // 
            // labelAutoLogin
            // 
            this.labelAutoLogin.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelAutoLogin.Location = new System.Drawing.Point(69, 440);
            this.labelAutoLogin.Name = "labelAutoLogin";
            this.labelAutoLogin.Size = new System.Drawing.Size(200, 19);
            this.labelAutoLogin.TabIndex = 21;
            this.labelAutoLogin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureAutoLogin_MouseDown);
            this.labelAutoLogin.MouseLeave += new System.EventHandler(this.pictureAutoLogin_MouseLeave);
            this.labelAutoLogin.MouseHover += new System.EventHandler(this.pictureAutoLogin_MouseHover);
            // 
            // labelError
            // 
            this.labelError.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelError.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(35)))), ((int)(((byte)(80)))));
            this.labelError.Location = new System.Drawing.Point(40, 317);
            this.labelError.Name = "labelError";
            this.labelError.Size = new System.Drawing.Size(300, 40);
            this.labelError.TabIndex = 22;
            // 
            // labelBody
            // 
            this.labelBody.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelBody.Location = new System.Drawing.Point(40, 105);
            this.labelBody.Name = "labelBody";
            this.labelBody.Size = new System.Drawing.Size(300, 104);
            this.labelBody.TabIndex = 23;
            this.labelBody.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_id
            // 
            this.label_id.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_id.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(187)))), ((int)(((byte)(194)))));
            this.label_id.Location = new System.Drawing.Point(53, 223);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(200, 23);
            this.label_id.TabIndex = 24;
            this.label_id.Click += new System.EventHandler(this.textId_Click);
            // 
            // label_password
            // 
            this.label_password.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_password.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(187)))), ((int)(((byte)(194)))));
            this.label_password.Location = new System.Drawing.Point(53, 283);
            this.label_password.Name = "label_password";
            this.label_password.Size = new System.Drawing.Size(200, 19);
            this.label_password.TabIndex = 25;
            this.label_password.Click += new System.EventHandler(this.textPassword_Click);
            // 
            // pictureAutoLogin
            // 
            this.pictureAutoLogin.Image = global::galvivo.Properties.Resources.checkboxoff;
            this.pictureAutoLogin.Location = new System.Drawing.Point(40, 440);
            this.pictureAutoLogin.Name = "pictureAutoLogin";
            this.pictureAutoLogin.Size = new System.Drawing.Size(20, 20);
            this.pictureAutoLogin.TabIndex = 20;
            this.pictureAutoLogin.TabStop = false;
            this.pictureAutoLogin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureAutoLogin_MouseDown);
            this.pictureAutoLogin.MouseLeave += new System.EventHandler(this.pictureAutoLogin_MouseLeave);
            this.pictureAutoLogin.MouseHover += new System.EventHandler(this.pictureAutoLogin_MouseHover);
            // 
            // pictureSaveId
            // 
            this.pictureSaveId.Image = global::galvivo.Properties.Resources.checkboxoff;
            this.pictureSaveId.Location = new System.Drawing.Point(40, 400);
            this.pictureSaveId.Name = "pictureSaveId";
            this.pictureSaveId.Size = new System.Drawing.Size(20, 20);
            this.pictureSaveId.TabIndex = 18;
            this.pictureSaveId.TabStop = false;
            this.pictureSaveId.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureSaveId_MouseDown);
            this.pictureSaveId.MouseLeave += new System.EventHandler(this.pictureSaveId_MouseLeave);
            this.pictureSaveId.MouseHover += new System.EventHandler(this.pictureSaveId_MouseHover);
            // 
            // pictureCompany
            // 
            this.pictureCompany.Image = ((System.Drawing.Image)(resources.GetObject("pictureCompany.Image")));
            this.pictureCompany.Location = new System.Drawing.Point(1, 61);
            this.pictureCompany.Name = "pictureCompany";
            this.pictureCompany.Size = new System.Drawing.Size(380, 41);
            this.pictureCompany.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureCompany.TabIndex = 7;
            this.pictureCompany.TabStop = false;
            // 
            // pbTitleMinimize
            // 
            this.pbTitleMinimize.Image = global::galvivo.Properties.Resources.minimize;
            this.pbTitleMinimize.Location = new System.Drawing.Point(321, 1);
            this.pbTitleMinimize.Name = "pbTitleMinimize";
            this.pbTitleMinimize.Size = new System.Drawing.Size(30, 30);
            this.pbTitleMinimize.TabIndex = 5;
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
            this.pictureTitleIcon.TabIndex = 3;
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
            this.pbTitleClose.TabIndex = 2;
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
            this.pbTitleBar.TabIndex = 1;
            this.pbTitleBar.TabStop = false;
            this.pbTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pbTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pbTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // buttonOK
            // 
            this.buttonOK.BackColor = System.Drawing.Color.White;
            this.buttonOK.Image = global::galvivo.Properties.Resources.btn_ok;
            this.buttonOK.Location = new System.Drawing.Point(40, 340);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(300, 40);
            this.buttonOK.TabIndex = 17;
            this.buttonOK.TabStop = false;
            this.buttonOK.Click += new System.EventHandler(this.pbbutton_submit);
            this.buttonOK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbbuttonOk_MouseDown);
            this.buttonOK.MouseLeave += new System.EventHandler(this.pbbuttonOk_MouseLeave);
            this.buttonOK.MouseHover += new System.EventHandler(this.pbbuttonOk_MouseHover);
            this.buttonOK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbbuttonOk_MouseUp);
            // 
            // picturePassword
            // 
            this.picturePassword.Image = ((System.Drawing.Image)(resources.GetObject("picturePassword.Image")));
            this.picturePassword.Location = new System.Drawing.Point(40, 272);
            this.picturePassword.Name = "picturePassword";
            this.picturePassword.Size = new System.Drawing.Size(300, 40);
            this.picturePassword.TabIndex = 14;
            this.picturePassword.TabStop = false;
            this.picturePassword.Click += new System.EventHandler(this.textPassword_Click);
            // 
            // pictureId
            // 
            this.pictureId.Image = ((System.Drawing.Image)(resources.GetObject("pictureId.Image")));
            this.pictureId.Location = new System.Drawing.Point(40, 212);
            this.pictureId.Name = "pictureId";
            this.pictureId.Size = new System.Drawing.Size(300, 40);
            this.pictureId.TabIndex = 13;
            this.pictureId.TabStop = false;
            this.pictureId.Click += new System.EventHandler(this.textId_Click);
            // 
            // pictureBox_Progress
            // 
            this.pictureBox_Progress.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Progress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox_Progress.Image = global::galvivo.Properties.Resources.fedRing;
            this.pictureBox_Progress.Location = new System.Drawing.Point(44, 346);
            this.pictureBox_Progress.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_Progress.Name = "pictureBox_Progress";
            this.pictureBox_Progress.Size = new System.Drawing.Size(10, 10);
            this.pictureBox_Progress.TabIndex = 26;
            this.pictureBox_Progress.TabStop = false;
            this.pictureBox_Progress.Visible = false;
            // 
            // label_OK
            // 
            this.label_OK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(130)))), ((int)(((byte)(246)))));
            this.label_OK.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_OK.ForeColor = System.Drawing.Color.White;
            this.label_OK.Location = new System.Drawing.Point(54, 349);
            this.label_OK.Name = "label_OK";
            this.label_OK.Size = new System.Drawing.Size(273, 23);
            this.label_OK.TabIndex = 27;
            this.label_OK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_OK.Click += new System.EventHandler(this.pbbutton_submit);
            this.label_OK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbbuttonOk_MouseDown);
            this.label_OK.MouseLeave += new System.EventHandler(this.pbbuttonOk_MouseLeave);
            this.label_OK.MouseHover += new System.EventHandler(this.pbbuttonOk_MouseHover);
            this.label_OK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbbuttonOk_MouseUp);
            // 
            // Login
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(382, 530);
            this.ControlBox = false;
            this.Controls.Add(this.label_OK);
            this.Controls.Add(this.pictureBox_Progress);
            this.Controls.Add(this.label_password);
            this.Controls.Add(this.label_id);
            this.Controls.Add(this.labelBody);
            this.Controls.Add(this.labelAutoLogin);
            this.Controls.Add(this.pictureAutoLogin);
            this.Controls.Add(this.labelSaveId);
            this.Controls.Add(this.pictureSaveId);
            this.Controls.Add(this.textPassword);
            this.Controls.Add(this.textId);
            this.Controls.Add(this.pictureCompany);
            this.Controls.Add(this.pbTitleMinimize);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.pictureTitleIcon);
            this.Controls.Add(this.pbTitleClose);
            this.Controls.Add(this.pbTitleBar);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelError);
            this.Controls.Add(this.picturePassword);
            this.Controls.Add(this.pictureId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WinFormUI_Paint);
            this.Resize += new System.EventHandler(this.Login_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pictureAutoLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSaveId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturePassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Progress)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

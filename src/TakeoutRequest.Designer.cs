using System;
using System.Drawing;
using System.Windows.Forms;

namespace galvivo
{
    partial class TakeoutRequest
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

        public delegate void PFNMESSAGECALLBACK(IntPtr pKey, IntPtr lParam);
        #region 윈도우폼 디자이너에서 생성한 코드
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TakeoutRequest));
            this.lbTitle = new System.Windows.Forms.Label();
            this.label_ssosetting_right = new System.Windows.Forms.Label();
            this.labelGuide = new System.Windows.Forms.Label();
            this.label_Request_man = new System.Windows.Forms.Label();
            this.label_Period = new System.Windows.Forms.Label();
            this.label_reason = new System.Windows.Forms.Label();
            this.labelCancel = new System.Windows.Forms.Label();
            this.labelOK = new System.Windows.Forms.Label();
            this.labelStart = new System.Windows.Forms.Label();
            this.labelEnd = new System.Windows.Forms.Label();
            this.textId = new System.Windows.Forms.TextBox();
            this.textPw = new System.Windows.Forms.TextBox();
            this.textBox_Text = new System.Windows.Forms.TextBox();
            this.labelError = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.PictureBox();
            this.buttonCancel = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_End = new System.Windows.Forms.PictureBox();
            this.pictureBox_Start = new System.Windows.Forms.PictureBox();
            this.pictureBox_editPw = new System.Windows.Forms.PictureBox();
            this.pictureBox_editID = new System.Windows.Forms.PictureBox();
            this.pictureBox_Guide = new System.Windows.Forms.PictureBox();
            this.pbTitleMinimize = new System.Windows.Forms.PictureBox();
            this.pictureTitleIcon = new System.Windows.Forms.PictureBox();
            this.pbTitleClose = new System.Windows.Forms.PictureBox();
            this.pbTitleBar = new System.Windows.Forms.PictureBox();
            this.label_id = new System.Windows.Forms.Label();
            this.label_pw = new System.Windows.Forms.Label();
            this.label_wrap_password = new System.Windows.Forms.Label();
            this.label_wrap_Id = new System.Windows.Forms.Label();
            this.label_wrap_reason = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.buttonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Start)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_editPw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_editID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Guide)).BeginInit();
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
            this.lbTitle.Size = new System.Drawing.Size(400, 15);
            this.lbTitle.TabIndex = 9;
            this.lbTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.lbTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.lbTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // label_ssosetting_right
            // 
            this.label_ssosetting_right.Font = new System.Drawing.Font("Segoe UI", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_ssosetting_right.Location = new System.Drawing.Point(23, 59);
            this.label_ssosetting_right.Name = "label_ssosetting_right";
            this.label_ssosetting_right.Size = new System.Drawing.Size(373, 30);
            this.label_ssosetting_right.TabIndex = 76;
            this.label_ssosetting_right.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGuide
            // 
            this.labelGuide.AutoSize = true;
            this.labelGuide.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelGuide.Location = new System.Drawing.Point(483, 61);
            this.labelGuide.Name = "labelGuide";
            this.labelGuide.Size = new System.Drawing.Size(0, 19);
            this.labelGuide.TabIndex = 78;
            this.labelGuide.Click += new System.EventHandler(this.lableGuide_Click);
            // 
            // label_Request_man
            // 
            this.label_Request_man.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_Request_man.Location = new System.Drawing.Point(25, 110);
            this.label_Request_man.Name = "label_Request_man";
            this.label_Request_man.Size = new System.Drawing.Size(373, 20);
            this.label_Request_man.TabIndex = 79;
            this.label_Request_man.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Period
            // 
            this.label_Period.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_Period.Location = new System.Drawing.Point(25, 276);
            this.label_Period.Name = "label_Period";
            this.label_Period.Size = new System.Drawing.Size(373, 20);
            this.label_Period.TabIndex = 80;
            this.label_Period.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_reason
            // 
            this.label_reason.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_reason.Location = new System.Drawing.Point(25, 382);
            this.label_reason.Name = "label_reason";
            this.label_reason.Size = new System.Drawing.Size(373, 20);
            this.label_reason.TabIndex = 85;
            this.label_reason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCancel
            // 
            this.labelCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(239)))), ((int)(((byte)(242)))));
            this.labelCancel.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCancel.Location = new System.Drawing.Point(395, 531);
            this.labelCancel.Name = "labelCancel";
            this.labelCancel.Size = new System.Drawing.Size(72, 19);
            this.labelCancel.TabIndex = 89;
            this.labelCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // labelOK
            // 
            this.labelOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(239)))), ((int)(((byte)(242)))));
            this.labelOK.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelOK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(45)))), ((int)(((byte)(56)))));
            this.labelOK.Location = new System.Drawing.Point(479, 531);
            this.labelOK.Name = "labelOK";
            this.labelOK.Size = new System.Drawing.Size(72, 19);
            this.labelOK.TabIndex = 90;
            this.labelOK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOK.Click += new System.EventHandler(this.pbbutton_submit);
            this.labelOK.MouseLeave += new System.EventHandler(this.pbbuttonOk_MouseLeave);
            this.labelOK.MouseHover += new System.EventHandler(this.pbbuttonOk_MouseHover);
            // 
            // labelStart
            // 
            this.labelStart.BackColor = System.Drawing.Color.White;
            this.labelStart.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelStart.Location = new System.Drawing.Point(68, 312);
            this.labelStart.Name = "labelStart";
            this.labelStart.Size = new System.Drawing.Size(199, 19);
            this.labelStart.TabIndex = 91;
            this.labelStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelStart.Click += new System.EventHandler(this.pictureBox_Start_Click);
            // 
            // labelEnd
            // 
            this.labelEnd.BackColor = System.Drawing.Color.White;
            this.labelEnd.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelEnd.Location = new System.Drawing.Point(341, 313);
            this.labelEnd.Name = "labelEnd";
            this.labelEnd.Size = new System.Drawing.Size(199, 19);
            this.labelEnd.TabIndex = 92;
            this.labelEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEnd.Click += new System.EventHandler(this.pictureBox_End_Click);
            // 
            // textId
            // 
            this.textId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textId.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(45)))), ((int)(((byte)(56)))));
            this.textId.Location = new System.Drawing.Point(37, 147);
            this.textId.MaxLength = 60;
            this.textId.Name = "textId";
            this.textId.Size = new System.Drawing.Size(505, 19);
            this.textId.TabIndex = 93;
            this.textId.KeyUp += new System.Windows.Forms.KeyEventHandler(this.info_keyup);
            // 
            // textPw
            // 
            this.textPw.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textPw.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textPw.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(45)))), ((int)(((byte)(56)))));
            this.textPw.Location = new System.Drawing.Point(37, 199);
            this.textPw.MaxLength = 30;
            this.textPw.Name = "textPw";
            this.textPw.PasswordChar = '•';
            this.textPw.Size = new System.Drawing.Size(505, 19);
            this.textPw.TabIndex = 94;
            this.textPw.KeyUp += new System.Windows.Forms.KeyEventHandler(this.info_keyup);
            // 
            // textBox_Text
            // 
            this.textBox_Text.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Text.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_Text.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(45)))), ((int)(((byte)(56)))));
            this.textBox_Text.Location = new System.Drawing.Point(37, 418);
            this.textBox_Text.MaxLength = 100;
            this.textBox_Text.Multiline = true;
            this.textBox_Text.Name = "textBox_Text";
            this.textBox_Text.Size = new System.Drawing.Size(505, 60);
            this.textBox_Text.TabIndex = 95;
            this.textBox_Text.KeyUp += new System.Windows.Forms.KeyEventHandler(this.info_keyup);
            // 
            // labelError
            // 
            this.labelError.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelError.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(83)))), ((int)(((byte)(80)))));
            this.labelError.Location = new System.Drawing.Point(25, 233);
            this.labelError.Name = "labelError";
            this.labelError.Size = new System.Drawing.Size(524, 43);
            this.labelError.TabIndex = 96;
            // 
            // buttonOK
            // 
            this.buttonOK.Image = global::galvivo.Properties.Resources._74_40_btn_gray;
            this.buttonOK.Location = new System.Drawing.Point(478, 520);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(74, 40);
            this.buttonOK.TabIndex = 88;
            this.buttonOK.TabStop = false;
            this.buttonOK.Click += new System.EventHandler(this.pbbutton_submit);
            this.buttonOK.MouseLeave += new System.EventHandler(this.pbbuttonOk_MouseLeave);
            this.buttonOK.MouseHover += new System.EventHandler(this.pbbuttonOk_MouseHover);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Image = global::galvivo.Properties.Resources._74_40_btn_gray;
            this.buttonCancel.Location = new System.Drawing.Point(394, 520);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(74, 40);
            this.buttonCancel.TabIndex = 87;
            this.buttonCancel.TabStop = false;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::galvivo.Properties.Resources.PC_takeout_text;
            this.pictureBox6.Location = new System.Drawing.Point(28, 408);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(524, 80);
            this.pictureBox6.TabIndex = 86;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox_End
            // 
            this.pictureBox_End.Image = global::galvivo.Properties.Resources.PC_takeout_date;
            this.pictureBox_End.Location = new System.Drawing.Point(300, 302);
            this.pictureBox_End.Name = "pictureBox_End";
            this.pictureBox_End.Size = new System.Drawing.Size(252, 40);
            this.pictureBox_End.TabIndex = 84;
            this.pictureBox_End.TabStop = false;
            this.pictureBox_End.Click += new System.EventHandler(this.pictureBox_End_Click);
            // 
            // pictureBox_Start
            // 
            this.pictureBox_Start.Image = global::galvivo.Properties.Resources.PC_takeout_date;
            this.pictureBox_Start.Location = new System.Drawing.Point(28, 302);
            this.pictureBox_Start.Name = "pictureBox_Start";
            this.pictureBox_Start.Size = new System.Drawing.Size(252, 40);
            this.pictureBox_Start.TabIndex = 83;
            this.pictureBox_Start.TabStop = false;
            this.pictureBox_Start.Click += new System.EventHandler(this.pictureBox_Start_Click);
            // 
            // pictureBox_editPw
            // 
            this.pictureBox_editPw.Image = global::galvivo.Properties.Resources.PC_takeout_edit;
            this.pictureBox_editPw.Location = new System.Drawing.Point(28, 188);
            this.pictureBox_editPw.Name = "pictureBox_editPw";
            this.pictureBox_editPw.Size = new System.Drawing.Size(524, 40);
            this.pictureBox_editPw.TabIndex = 82;
            this.pictureBox_editPw.TabStop = false;
            // 
            // pictureBox_editID
            // 
            this.pictureBox_editID.Image = global::galvivo.Properties.Resources.PC_takeout_edit;
            this.pictureBox_editID.Location = new System.Drawing.Point(28, 136);
            this.pictureBox_editID.Name = "pictureBox_editID";
            this.pictureBox_editID.Size = new System.Drawing.Size(524, 40);
            this.pictureBox_editID.TabIndex = 81;
            this.pictureBox_editID.TabStop = false;
            // 
            // pictureBox_Guide
            // 
            this.pictureBox_Guide.Image = global::galvivo.Properties.Resources.PC_takeout_Icon;
            this.pictureBox_Guide.Location = new System.Drawing.Point(460, 61);
            this.pictureBox_Guide.Name = "pictureBox_Guide";
            this.pictureBox_Guide.Size = new System.Drawing.Size(20, 20);
            this.pictureBox_Guide.TabIndex = 77;
            this.pictureBox_Guide.TabStop = false;
            this.pictureBox_Guide.Click += new System.EventHandler(this.lableGuide_Click);
            // 
            // pbTitleMinimize
            // 
            this.pbTitleMinimize.Image = global::galvivo.Properties.Resources.minimize;
            this.pbTitleMinimize.Location = new System.Drawing.Point(519, 1);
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
            this.pbTitleClose.Location = new System.Drawing.Point(549, 1);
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
            this.pbTitleBar.Size = new System.Drawing.Size(578, 30);
            this.pbTitleBar.TabIndex = 6;
            this.pbTitleBar.TabStop = false;
            this.pbTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pbTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pbTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // label_id
            // 
            this.label_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(239)))), ((int)(((byte)(242)))));
            this.label_id.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_id.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(187)))), ((int)(((byte)(194)))));
            this.label_id.Location = new System.Drawing.Point(42, 147);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(499, 19);
            this.label_id.TabIndex = 97;
            this.label_id.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_id.Visible = false;
            // 
            // label_pw
            // 
            this.label_pw.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(239)))), ((int)(((byte)(242)))));
            this.label_pw.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_pw.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(187)))), ((int)(((byte)(194)))));
            this.label_pw.Location = new System.Drawing.Point(42, 199);
            this.label_pw.Name = "label_pw";
            this.label_pw.Size = new System.Drawing.Size(499, 19);
            this.label_pw.TabIndex = 98;
            this.label_pw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_pw.Visible = false;
            // 
            // label_wrap_password
            // 
            this.label_wrap_password.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_wrap_password.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(187)))), ((int)(((byte)(194)))));
            this.label_wrap_password.Location = new System.Drawing.Point(42, 199);
            this.label_wrap_password.Name = "label_wrap_password";
            this.label_wrap_password.Size = new System.Drawing.Size(200, 19);
            this.label_wrap_password.TabIndex = 100;
            this.label_wrap_password.Click += new System.EventHandler(this.textPassword_Click);
            // 
            // label_wrap_Id
            // 
            this.label_wrap_Id.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_wrap_Id.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(187)))), ((int)(((byte)(194)))));
            this.label_wrap_Id.Location = new System.Drawing.Point(42, 146);
            this.label_wrap_Id.Name = "label_wrap_Id";
            this.label_wrap_Id.Size = new System.Drawing.Size(200, 23);
            this.label_wrap_Id.TabIndex = 99;
            this.label_wrap_Id.Click += new System.EventHandler(this.textId_Click);
            // 
            // label_wrap_reason
            // 
            this.label_wrap_reason.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_wrap_reason.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(187)))), ((int)(((byte)(194)))));
            this.label_wrap_reason.Location = new System.Drawing.Point(42, 416);
            this.label_wrap_reason.Name = "label_wrap_reason";
            this.label_wrap_reason.Size = new System.Drawing.Size(200, 19);
            this.label_wrap_reason.TabIndex = 101;
            this.label_wrap_reason.Click += new System.EventHandler(this.label_wrap_reason_click);
            // 
            // TakeoutRequest
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(580, 584);
            this.ControlBox = false;
            this.Controls.Add(this.label_wrap_reason);
            this.Controls.Add(this.label_wrap_password);
            this.Controls.Add(this.label_wrap_Id);
            this.Controls.Add(this.labelError);
            this.Controls.Add(this.textBox_Text);
            this.Controls.Add(this.textPw);
            this.Controls.Add(this.textId);
            this.Controls.Add(this.labelEnd);
            this.Controls.Add(this.labelStart);
            this.Controls.Add(this.labelOK);
            this.Controls.Add(this.labelCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.label_reason);
            this.Controls.Add(this.pictureBox_End);
            this.Controls.Add(this.pictureBox_Start);
            this.Controls.Add(this.pictureBox_editPw);
            this.Controls.Add(this.pictureBox_editID);
            this.Controls.Add(this.label_Period);
            this.Controls.Add(this.label_Request_man);
            this.Controls.Add(this.labelGuide);
            this.Controls.Add(this.pictureBox_Guide);
            this.Controls.Add(this.label_ssosetting_right);
            this.Controls.Add(this.pbTitleMinimize);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.pictureTitleIcon);
            this.Controls.Add(this.pbTitleClose);
            this.Controls.Add(this.pbTitleBar);
            this.Controls.Add(this.label_id);
            this.Controls.Add(this.label_pw);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(45)))), ((int)(((byte)(56)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "TakeoutRequest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WinFormUI_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.buttonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_End)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_editPw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_editID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Guide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private Label lbTitle;
        private PictureBox pbTitleMinimize;
        private PictureBox pictureTitleIcon;
        private PictureBox pbTitleClose;
        private PictureBox pbTitleBar;
        private Label label_ssosetting_right;
        private PictureBox pictureBox_Guide;
        private Label labelGuide;     
        private Label label_Request_man;
        private Label label_Period;
        private PictureBox pictureBox_editID;
        private PictureBox pictureBox_editPw;
        private PictureBox pictureBox_Start;
        private PictureBox pictureBox_End;
        private Label label_reason;
        private PictureBox pictureBox6;
        private PictureBox buttonCancel;
        private Label labelCancel;
        private PictureBox buttonOK;
        private Label labelOK;
        private Label labelStart;
        private Label labelEnd;
        private TextBox textId;
        private TextBox textPw;
        private TextBox textBox_Text;
        private Label labelError;
        private Label label_id;
        private Label label_pw;     
        private Label label_wrap_password;
        private Label label_wrap_Id;
        private Label label_wrap_reason;       
    }
}

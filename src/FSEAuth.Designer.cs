namespace galvivo
{
    partial class FSEAuth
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FSEAuth));
            this.lbTitle = new System.Windows.Forms.Label();
            this.label_ssosetting_right = new System.Windows.Forms.Label();
            this.labelBody = new System.Windows.Forms.Label();
            this.labelOK = new System.Windows.Forms.Label();
            this.label_id = new System.Windows.Forms.Label();
            this.textEmail = new System.Windows.Forms.TextBox();
            this.labelErr = new System.Windows.Forms.Label();
            this.pbbuttonOk = new System.Windows.Forms.PictureBox();
            this.pictureBoxEmail = new System.Windows.Forms.PictureBox();
            this.pbTitleMinimize = new System.Windows.Forms.PictureBox();
            this.pictureTitleIcon = new System.Windows.Forms.PictureBox();
            this.pbTitleClose = new System.Windows.Forms.PictureBox();
            this.pbTitleBar = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbbuttonOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEmail)).BeginInit();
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
            this.lbTitle.TabIndex = 19;
            this.lbTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.lbTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.lbTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // label_ssosetting_right
            // 
            this.label_ssosetting_right.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_ssosetting_right.Location = new System.Drawing.Point(1, 59);
            this.label_ssosetting_right.Name = "label_ssosetting_right";
            this.label_ssosetting_right.Size = new System.Drawing.Size(456, 18);
            this.label_ssosetting_right.TabIndex = 76;
            this.label_ssosetting_right.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBody
            // 
            this.labelBody.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelBody.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.labelBody.Location = new System.Drawing.Point(28, 85);
            this.labelBody.Name = "labelBody";
            this.labelBody.Size = new System.Drawing.Size(404, 122);
            this.labelBody.TabIndex = 77;
            // 
            // labelOK
            // 
            this.labelOK.BackColor = System.Drawing.Color.FromArgb(49, 130, 246);
            this.labelOK.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelOK.ForeColor = System.Drawing.Color.White;
            this.labelOK.Location = new System.Drawing.Point(195, 230);
            this.labelOK.Name = "labelOK";
            this.labelOK.Size = new System.Drawing.Size(72, 19);
            this.labelOK.TabIndex = 91;
            this.labelOK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOK.Click += new System.EventHandler(this.pbbutton_submit);
            this.labelOK.MouseLeave += new System.EventHandler(this.pbbuttonOk_MouseLeave);
            this.labelOK.MouseHover += new System.EventHandler(this.pbbuttonOk_MouseHover);
            // 
            // label_id
            // 
            this.label_id.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_id.ForeColor = System.Drawing.Color.FromArgb(181, 187, 194);
            this.label_id.Location = new System.Drawing.Point(38, 157);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(200, 23);
            this.label_id.TabIndex = 93;
            this.label_id.Text = "Customer@example.com";
            // 
            // textEmail
            // 
            this.textEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textEmail.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textEmail.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.textEmail.Location = new System.Drawing.Point(36, 157);
            this.textEmail.Name = "textEmail";
            this.textEmail.Size = new System.Drawing.Size(390, 19);
            this.textEmail.TabIndex = 92;
            this.textEmail.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textEmail_KeyUp);
            // 
            // labelErr
            // 
            this.labelErr.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelErr.ForeColor = System.Drawing.Color.FromArgb(239, 83, 80);
            this.labelErr.Location = new System.Drawing.Point(25, 191);
            this.labelErr.Name = "labelErr";
            this.labelErr.Size = new System.Drawing.Size(410, 44);
            this.labelErr.TabIndex = 94;
            this.labelErr.Visible = false;
            // 
            // pbbuttonOk
            // 
            this.pbbuttonOk.Image = global::galvivo.Properties.Resources._103_40_btn_ok;
            this.pbbuttonOk.Location = new System.Drawing.Point(179, 219);
            this.pbbuttonOk.Name = "pbbuttonOk";
            this.pbbuttonOk.Size = new System.Drawing.Size(103, 40);
            this.pbbuttonOk.TabIndex = 79;
            this.pbbuttonOk.TabStop = false;
            this.pbbuttonOk.Click += new System.EventHandler(this.pbbutton_submit);
            this.pbbuttonOk.MouseLeave += new System.EventHandler(this.pbbuttonOk_MouseLeave);
            this.pbbuttonOk.MouseHover += new System.EventHandler(this.pbbuttonOk_MouseHover);
            // 
            // pictureBoxEmail
            // 
            this.pictureBoxEmail.Image = global::galvivo.Properties.Resources.changepassword_edit;
            this.pictureBoxEmail.Location = new System.Drawing.Point(28, 147);
            this.pictureBoxEmail.Name = "pictureBoxEmail";
            this.pictureBoxEmail.Size = new System.Drawing.Size(404, 40);
            this.pictureBoxEmail.TabIndex = 78;
            this.pictureBoxEmail.TabStop = false;
            // 
            // pbTitleMinimize
            // 
            this.pbTitleMinimize.Image = global::galvivo.Properties.Resources.minimize;
            this.pbTitleMinimize.Location = new System.Drawing.Point(399, 1);
            this.pbTitleMinimize.Name = "pbTitleMinimize";
            this.pbTitleMinimize.Size = new System.Drawing.Size(30, 30);
            this.pbTitleMinimize.TabIndex = 20;
            this.pbTitleMinimize.TabStop = false;
            this.pbTitleMinimize.Click += new System.EventHandler(this.pbTitleMinimize_Click);
            this.pbTitleMinimize.MouseLeave += new System.EventHandler(this.pbTitleMinimize_MouseLeave);
            this.pbTitleMinimize.MouseHover += new System.EventHandler(this.pbTitleMinimize_MouseHover);
            // 
            // pictureTitleIcon
            // 
            this.pictureTitleIcon.Image = global::galvivo.Properties.Resources.title_icon;
            this.pictureTitleIcon.InitialImage = global::galvivo.Properties.Resources.title_icon;
            this.pictureTitleIcon.Location = new System.Drawing.Point(9, 8);
            this.pictureTitleIcon.Name = "pictureTitleIcon";
            this.pictureTitleIcon.Size = new System.Drawing.Size(16, 16);
            this.pictureTitleIcon.TabIndex = 18;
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
            this.pbTitleClose.TabIndex = 17;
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
            this.pbTitleBar.TabIndex = 16;
            this.pbTitleBar.TabStop = false;
            this.pbTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pbTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pbTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // FSEAuth
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(460, 283);
            this.ControlBox = false;
            this.Controls.Add(this.label_id);
            this.Controls.Add(this.textEmail);
            this.Controls.Add(this.labelOK);
            this.Controls.Add(this.pbbuttonOk);
            this.Controls.Add(this.pictureBoxEmail);
            this.Controls.Add(this.label_ssosetting_right);
            this.Controls.Add(this.pbTitleMinimize);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.pictureTitleIcon);
            this.Controls.Add(this.pbTitleClose);
            this.Controls.Add(this.pbTitleBar);
            this.Controls.Add(this.labelErr);
            this.Controls.Add(this.labelBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FSEAuth";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WinFormUI_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pbbuttonOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEmail)).EndInit();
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
        private System.Windows.Forms.Label label_ssosetting_right;
        private System.Windows.Forms.Label labelBody;
        private System.Windows.Forms.PictureBox pictureBoxEmail;
        private System.Windows.Forms.PictureBox pbbuttonOk;
        private System.Windows.Forms.Label labelOK;
        private System.Windows.Forms.Label label_id;
        private System.Windows.Forms.TextBox textEmail;
        private System.Windows.Forms.Label labelErr;
    }
}

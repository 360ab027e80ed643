namespace galvivo
{
    partial class SSOSetting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(galvivo.SSOSetting));
            this.pbTitleBar = new System.Windows.Forms.PictureBox();
            this.pbTitleMinimize = new System.Windows.Forms.PictureBox();
            this.lbTitle = new System.Windows.Forms.Label();
            this.pictureTitleIcon = new System.Windows.Forms.PictureBox();
            this.pbTitleClose = new System.Windows.Forms.PictureBox();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.label_tab_approval = new System.Windows.Forms.Label();
            this.label_tab_policy = new System.Windows.Forms.Label();
            this.pictureBox_approval = new System.Windows.Forms.PictureBox();
            this.pictureBox_policy = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelTop = new System.Windows.Forms.Panel();
            this.label_ssosetting_subtitle = new System.Windows.Forms.Label();
            this.ssosetting_policy = new galvivo.ssosetting_policy();
            this.ssosetting_approval = new galvivo.ssosetting_approval();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).BeginInit();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_approval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_policy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pbTitleBar
            // 
            this.pbTitleBar.BackColor = System.Drawing.Color.Transparent;
            this.pbTitleBar.Location = new System.Drawing.Point(1, 1);
            this.pbTitleBar.Margin = new System.Windows.Forms.Padding(0);
            this.pbTitleBar.Name = "pbTitleBar";
            this.pbTitleBar.Size = new System.Drawing.Size(1200, 30);
            this.pbTitleBar.TabIndex = 2;
            this.pbTitleBar.TabStop = false;
            this.pbTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pbTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pbTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // pbTitleMinimize
            // 
            this.pbTitleMinimize.Image = global::galvivo.Properties.Resources.minimize;
            this.pbTitleMinimize.Location = new System.Drawing.Point(1141, 1);
            this.pbTitleMinimize.Name = "pbTitleMinimize";
            this.pbTitleMinimize.Size = new System.Drawing.Size(30, 30);
            this.pbTitleMinimize.TabIndex = 9;
            this.pbTitleMinimize.TabStop = false;
            this.pbTitleMinimize.Click += new System.EventHandler(this.pbTitleMinimize_Click);
            this.pbTitleMinimize.MouseLeave += new System.EventHandler(this.pbTitleMinimize_MouseLeave);
            this.pbTitleMinimize.MouseHover += new System.EventHandler(this.pbTitleMinimize_MouseHover);
            // 
            // lbTitle
            // 
            this.lbTitle.AutoSize = true;
            this.lbTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbTitle.Location = new System.Drawing.Point(28, 8);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(122, 15);
            this.lbTitle.TabIndex = 8;
            this.lbTitle.Text = "Evdanex Enterprise DRM";
            this.lbTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.lbTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.lbTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // pictureTitleIcon
            // 
            this.pictureTitleIcon.Image = global::galvivo.Properties.Resources.title_icon;
            this.pictureTitleIcon.Location = new System.Drawing.Point(9, 8);
            this.pictureTitleIcon.Name = "pictureTitleIcon";
            this.pictureTitleIcon.Size = new System.Drawing.Size(16, 16);
            this.pictureTitleIcon.TabIndex = 7;
            this.pictureTitleIcon.TabStop = false;
            this.pictureTitleIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pictureTitleIcon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pictureTitleIcon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // pbTitleClose
            // 
            this.pbTitleClose.Image = global::galvivo.Properties.Resources.close;
            this.pbTitleClose.Location = new System.Drawing.Point(1171, 1);
            this.pbTitleClose.Name = "pbTitleClose";
            this.pbTitleClose.Size = new System.Drawing.Size(30, 30);
            this.pbTitleClose.TabIndex = 6;
            this.pbTitleClose.TabStop = false;
            this.pbTitleClose.Click += new System.EventHandler(this.pbTitleClose_Click);
            this.pbTitleClose.MouseLeave += new System.EventHandler(this.pbTitleClose_MouseLeave);
            this.pbTitleClose.MouseHover += new System.EventHandler(this.pbTitleClose_MouseHover);
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(249)))), ((int)(((byte)(250)))));
            this.panelLeft.Controls.Add(this.label_tab_approval);
            this.panelLeft.Controls.Add(this.label_tab_policy);
            this.panelLeft.Controls.Add(this.pictureBox_approval);
            this.panelLeft.Controls.Add(this.pictureBox_policy);
            this.panelLeft.Location = new System.Drawing.Point(1, 32);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(240, 688);
            this.panelLeft.TabIndex = 10;
            // 
            // label_tab_approval
            // 
            this.label_tab_approval.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(249)))), ((int)(((byte)(250)))));
            this.label_tab_approval.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tab_approval.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(121)))), ((int)(((byte)(133)))));
            this.label_tab_approval.Location = new System.Drawing.Point(56, 77);
            this.label_tab_approval.Name = "label_tab_approval";
            this.label_tab_approval.Size = new System.Drawing.Size(165, 23);
            this.label_tab_approval.TabIndex = 3;
            this.label_tab_approval.Click += new System.EventHandler(this.pictureBox_approval_Click);
            // 
            // label_tab_policy
            // 
            this.label_tab_policy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(130)))), ((int)(((byte)(246)))));
            this.label_tab_policy.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tab_policy.ForeColor = System.Drawing.Color.White;
            this.label_tab_policy.Location = new System.Drawing.Point(56, 34);
            this.label_tab_policy.Name = "label_tab_policy";
            this.label_tab_policy.Size = new System.Drawing.Size(165, 23);
            this.label_tab_policy.TabIndex = 2;
            this.label_tab_policy.Click += new System.EventHandler(this.pictureBox_policy_Click);
            // 
            // pictureBox_approval
            // 
            this.pictureBox_approval.Image = global::galvivo.Properties.Resources.SSOSetting_approval_deactive;
            this.pictureBox_approval.Location = new System.Drawing.Point(12, 64);
            this.pictureBox_approval.Name = "pictureBox_approval";
            this.pictureBox_approval.Size = new System.Drawing.Size(216, 40);
            this.pictureBox_approval.TabIndex = 1;
            this.pictureBox_approval.TabStop = false;
            this.pictureBox_approval.Click += new System.EventHandler(this.pictureBox_approval_Click);
            // 
            // pictureBox_policy
            // 
            this.pictureBox_policy.Image = global::galvivo.Properties.Resources.SSOSetting_policy_active;
            this.pictureBox_policy.Location = new System.Drawing.Point(12, 20);
            this.pictureBox_policy.Name = "pictureBox_policy";
            this.pictureBox_policy.Size = new System.Drawing.Size(216, 40);
            this.pictureBox_policy.TabIndex = 0;
            this.pictureBox_policy.TabStop = false;
            this.pictureBox_policy.Click += new System.EventHandler(this.pictureBox_policy_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::galvivo.Properties.Resources.bottom;
            this.pictureBox2.Location = new System.Drawing.Point(241, 722);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(980, 1);
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.label_ssosetting_subtitle);
            this.panelTop.Location = new System.Drawing.Point(241, 32);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(865, 78);
            this.panelTop.TabIndex = 11;
            // 
            // label_ssosetting_subtitle
            // 
            this.label_ssosetting_subtitle.AutoSize = true;
            this.label_ssosetting_subtitle.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ssosetting_subtitle.Location = new System.Drawing.Point(28, 24);
            this.label_ssosetting_subtitle.Name = "label_ssosetting_subtitle";
            this.label_ssosetting_subtitle.Size = new System.Drawing.Size(0, 32);
            this.label_ssosetting_subtitle.TabIndex = 0;
            // 
            // ssosetting_policy
            // 
            this.ssosetting_policy.AutoScroll = true;
            this.ssosetting_policy.BackColor = System.Drawing.Color.White;
            this.ssosetting_policy.Location = new System.Drawing.Point(241, 109);
            this.ssosetting_policy.Name = "ssosetting_policy";
            this.ssosetting_policy.Size = new System.Drawing.Size(980, 630);
            this.ssosetting_policy.TabIndex = 12;
            // 
            // ssosetting_approval
            // 
            this.ssosetting_approval.AutoScroll = true;
            this.ssosetting_approval.BackColor = System.Drawing.Color.White;
            this.ssosetting_approval.Location = new System.Drawing.Point(241, 109);
            this.ssosetting_approval.Name = "ssosetting_approval";
            this.ssosetting_approval.Size = new System.Drawing.Size(980, 630);
            this.ssosetting_approval.TabIndex = 13;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::galvivo.Properties.Resources._1_721;
            this.pictureBox1.Location = new System.Drawing.Point(1201, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1, 723);
            this.pictureBox1.TabIndex = 14;
            this.pictureBox1.TabStop = false;
            // 
            // SSOSetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 721);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.ssosetting_policy);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.pbTitleMinimize);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.pictureTitleIcon);
            this.Controls.Add(this.pbTitleClose);
            this.Controls.Add(this.pbTitleBar);
            this.Controls.Add(this.ssosetting_approval);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "SSOSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WinFormUI_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).EndInit();
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_approval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_policy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbTitleBar;
        private System.Windows.Forms.PictureBox pbTitleMinimize;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.PictureBox pictureTitleIcon;
        private System.Windows.Forms.PictureBox pbTitleClose;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.PictureBox pictureBox_policy;
        private System.Windows.Forms.PictureBox pictureBox_approval;
        private System.Windows.Forms.Label label_ssosetting_subtitle;
        private System.Windows.Forms.Label label_tab_policy;
        private System.Windows.Forms.Label label_tab_approval;
        private ssosetting_policy ssosetting_policy;
        private ssosetting_approval ssosetting_approval;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}

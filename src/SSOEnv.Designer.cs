using System.Drawing;
using System.Windows.Forms;

namespace galvivo
{
    partial class SSOEnv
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SSOEnv));
            this.lbTitle = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_tab_Env_About = new System.Windows.Forms.Label();
            this.label_tab_Env_Option = new System.Windows.Forms.Label();
            this.label_tab_Env_Policy = new System.Windows.Forms.Label();
            this.pictureBox_Env_About = new System.Windows.Forms.PictureBox();
            this.pictureBox_Env_Option = new System.Windows.Forms.PictureBox();
            this.pictureBox_Env_Policy = new System.Windows.Forms.PictureBox();
            this.pbTitleMinimize = new System.Windows.Forms.PictureBox();
            this.pictureTitleIcon = new System.Windows.Forms.PictureBox();
            this.pbTitleClose = new System.Windows.Forms.PictureBox();
            this.pbTitleBar = new System.Windows.Forms.PictureBox();
            this.env_Policy = new galvivo.Env_Policy();
            this.env_About = new galvivo.Env_About();
            this.env_Option = new galvivo.Env_Option();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Env_About)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Env_Option)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Env_Policy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbTitle.Location = new System.Drawing.Point(27, 7);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(300, 15);
            this.lbTitle.TabIndex = 11;
            this.lbTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.lbTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.lbTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(249)))), ((int)(((byte)(250)))));
            this.panel1.Controls.Add(this.label_tab_Env_About);
            this.panel1.Controls.Add(this.label_tab_Env_Option);
            this.panel1.Controls.Add(this.label_tab_Env_Policy);
            this.panel1.Controls.Add(this.pictureBox_Env_About);
            this.panel1.Controls.Add(this.pictureBox_Env_Option);
            this.panel1.Controls.Add(this.pictureBox_Env_Policy);
            this.panel1.Location = new System.Drawing.Point(1, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(220, 508);
            this.panel1.TabIndex = 16;
            // 
            // label_tab_Env_About
            // 
            this.label_tab_Env_About.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(249)))), ((int)(((byte)(250)))));
            this.label_tab_Env_About.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_tab_Env_About.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(121)))), ((int)(((byte)(133)))));
            this.label_tab_Env_About.Location = new System.Drawing.Point(24, 119);
            this.label_tab_Env_About.Name = "label_tab_Env_About";
            this.label_tab_Env_About.Size = new System.Drawing.Size(170, 23);
            this.label_tab_Env_About.TabIndex = 5;
            this.label_tab_Env_About.Click += new System.EventHandler(this.pictureBox_Env_About_Click);
            // 
            // label_tab_Env_Option
            // 
            this.label_tab_Env_Option.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(249)))), ((int)(((byte)(250)))));
            this.label_tab_Env_Option.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_tab_Env_Option.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(121)))), ((int)(((byte)(133)))));
            this.label_tab_Env_Option.Location = new System.Drawing.Point(24, 75);
            this.label_tab_Env_Option.Name = "label_tab_Env_Option";
            this.label_tab_Env_Option.Size = new System.Drawing.Size(170, 23);
            this.label_tab_Env_Option.TabIndex = 4;
            this.label_tab_Env_Option.Click += new System.EventHandler(this.pictureBox_Env_Option_Click);
            // 
            // label_tab_Env_Policy
            // 
            this.label_tab_Env_Policy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(130)))), ((int)(((byte)(246)))));
            this.label_tab_Env_Policy.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_tab_Env_Policy.ForeColor = System.Drawing.Color.White;
            this.label_tab_Env_Policy.Location = new System.Drawing.Point(24, 31);
            this.label_tab_Env_Policy.Name = "label_tab_Env_Policy";
            this.label_tab_Env_Policy.Size = new System.Drawing.Size(170, 23);
            this.label_tab_Env_Policy.TabIndex = 3;
            this.label_tab_Env_Policy.Click += new System.EventHandler(this.pictureBox_Env_Policy_Click);
            // 
            // pictureBox_Env_About
            // 
            this.pictureBox_Env_About.Location = new System.Drawing.Point(12, 108);
            this.pictureBox_Env_About.Name = "pictureBox_Env_About";
            this.pictureBox_Env_About.Size = new System.Drawing.Size(196, 40);
            this.pictureBox_Env_About.TabIndex = 2;
            this.pictureBox_Env_About.TabStop = false;
            this.pictureBox_Env_About.Click += new System.EventHandler(this.pictureBox_Env_About_Click);
            // 
            // pictureBox_Env_Option
            // 
            this.pictureBox_Env_Option.Location = new System.Drawing.Point(12, 64);
            this.pictureBox_Env_Option.Name = "pictureBox_Env_Option";
            this.pictureBox_Env_Option.Size = new System.Drawing.Size(196, 40);
            this.pictureBox_Env_Option.TabIndex = 1;
            this.pictureBox_Env_Option.TabStop = false;
            this.pictureBox_Env_Option.Click += new System.EventHandler(this.pictureBox_Env_Option_Click);
            // 
            // pictureBox_Env_Policy
            // 
            this.pictureBox_Env_Policy.Image = global::galvivo.Properties.Resources.Env_active;
            this.pictureBox_Env_Policy.Location = new System.Drawing.Point(12, 20);
            this.pictureBox_Env_Policy.Name = "pictureBox_Env_Policy";
            this.pictureBox_Env_Policy.Size = new System.Drawing.Size(196, 40);
            this.pictureBox_Env_Policy.TabIndex = 0;
            this.pictureBox_Env_Policy.TabStop = false;
            this.pictureBox_Env_Policy.Click += new System.EventHandler(this.pictureBox_Env_Policy_Click);
            // 
            // pbTitleMinimize
            // 
            this.pbTitleMinimize.Image = global::galvivo.Properties.Resources.minimize;
            this.pbTitleMinimize.Location = new System.Drawing.Point(639, 1);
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
            this.pictureTitleIcon.Location = new System.Drawing.Point(8, 7);
            this.pictureTitleIcon.Name = "pictureTitleIcon";
            this.pictureTitleIcon.Size = new System.Drawing.Size(16, 16);
            this.pictureTitleIcon.TabIndex = 14;
            this.pictureTitleIcon.TabStop = false;
            this.pictureTitleIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pictureTitleIcon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pictureTitleIcon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // pbTitleClose
            // 
            this.pbTitleClose.Image = global::galvivo.Properties.Resources.close;
            this.pbTitleClose.Location = new System.Drawing.Point(669, 1);
            this.pbTitleClose.Name = "pbTitleClose";
            this.pbTitleClose.Size = new System.Drawing.Size(30, 30);
            this.pbTitleClose.TabIndex = 13;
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
            this.pbTitleBar.Size = new System.Drawing.Size(698, 30);
            this.pbTitleBar.TabIndex = 12;
            this.pbTitleBar.TabStop = false;
            this.pbTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pbTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pbTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // env_Policy
            // 
            this.env_Policy.BackColor = System.Drawing.Color.White;
            this.env_Policy.Location = new System.Drawing.Point(221, 32);
            this.env_Policy.Name = "env_Policy";
            this.env_Policy.Size = new System.Drawing.Size(478, 508);
            this.env_Policy.TabIndex = 17;
            // 
            // env_About
            // 
            this.env_About.BackColor = System.Drawing.Color.White;
            this.env_About.Location = new System.Drawing.Point(221, 32);
            this.env_About.Name = "env_About";
            this.env_About.Size = new System.Drawing.Size(478, 508);
            this.env_About.TabIndex = 18;
            // 
            // env_Option
            // 
            this.env_Option.BackColor = System.Drawing.Color.White;
            this.env_Option.Location = new System.Drawing.Point(221, 32);
            this.env_Option.Name = "env_Option";
            this.env_Option.Size = new System.Drawing.Size(478, 508);
            this.env_Option.TabIndex = 19;
            // 
            // SSOEnv
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 541);
            this.Controls.Add(this.env_Policy);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pbTitleMinimize);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.pictureTitleIcon);
            this.Controls.Add(this.pbTitleClose);
            this.Controls.Add(this.pbTitleBar);
            this.Controls.Add(this.env_About);
            this.Controls.Add(this.env_Option);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "SSOEnv";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WinFormUI_Paint);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Env_About)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Env_Option)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Env_Policy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private PictureBox pbTitleMinimize;
        private Label lbTitle;
        private PictureBox pictureTitleIcon;
        private PictureBox pbTitleClose;
        private PictureBox pbTitleBar;
        private Panel panel1;
        private PictureBox pictureBox_Env_Policy;
        private PictureBox pictureBox_Env_Option;
        private PictureBox pictureBox_Env_About;
        private Label label_tab_Env_Policy;
        private Label label_tab_Env_Option;
        private Label label_tab_Env_About;
        private Env_Policy env_Policy;
        private Env_About env_About;
        private Env_Option env_Option;
    }
}

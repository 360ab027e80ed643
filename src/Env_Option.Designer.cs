using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace galvivo
{
    partial class Env_Option
    {
        private Label label_ssosetting_subtitle;
        private Label label_DRM_ON;
        private PictureBox picture_DRM_ON;
        private Label label_Name_term;
        private Label label_Name_period;
        private PictureBox pictureBox_alarm_term;
        private PictureBox pictureBox_alarm_period;
        private Label label_term;
        private Label label_period;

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
            this.label_ssosetting_subtitle = new Label();
            this.label_DRM_ON = new Label();
            this.label_Name_term = new Label();
            this.label_Name_period = new Label();
            this.label_term = new Label();
            this.label_period = new Label();
            this.pictureBox_alarm_period = new PictureBox();
            this.pictureBox_alarm_term = new PictureBox();
            this.picture_DRM_ON = new PictureBox();
            ((ISupportInitialize)(this.pictureBox_alarm_period)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_alarm_term)).BeginInit();
            ((ISupportInitialize)(this.picture_DRM_ON)).BeginInit();
            this.SuspendLayout();
            // 
            // label_ssosetting_subtitle
            // 
            this.label_ssosetting_subtitle.Font = new Font("Segoe UI", 22F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.label_ssosetting_subtitle.ForeColor = Color.FromArgb(37, 45, 56);
            this.label_ssosetting_subtitle.Location = new Point(28, 29);
            this.label_ssosetting_subtitle.Name = "label_ssosetting_subtitle";
            this.label_ssosetting_subtitle.Size = new Size(300, 30);
            this.label_ssosetting_subtitle.TabIndex = 2;
            // 
            // label_DRM_ON
            // 
            this.label_DRM_ON.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label_DRM_ON.Location = new Point(54, 89);
            this.label_DRM_ON.Name = "label_DRM_ON";
            this.label_DRM_ON.Size = new Size(400, 19);
            this.label_DRM_ON.TabIndex = 21;
            this.label_DRM_ON.Click += new System.EventHandler(this.picture_DRM_ON_click);
            // 
            // label_Name_term
            // 
            this.label_Name_term.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label_Name_term.Location = new Point(25, 129);
            this.label_Name_term.Name = "label_Name_term";
            this.label_Name_term.Size = new Size(400, 19);
            this.label_Name_term.TabIndex = 23;
            // 
            // label_Name_period
            // 
            this.label_Name_period.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label_Name_period.Location = new Point(25, 214);
            this.label_Name_period.Name = "label_Name_period";
            this.label_Name_period.Size = new Size(400, 19);
            this.label_Name_period.TabIndex = 25;
            // 
            // label_term
            // 
            this.label_term.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label_term.Location = new Point(38, 162);
            this.label_term.Name = "label_term";
            this.label_term.Size = new Size(154, 20);
            this.label_term.TabIndex = 148;
            this.label_term.Click += new System.EventHandler(this.pictureBox_alarm_term_click);
            this.label_term.MouseLeave += new System.EventHandler(this.pictureBox_alarm_term_leave);
            this.label_term.MouseMove += new MouseEventHandler(this.pictureBox_alarm_term_over);
            // 
            // label_period
            // 
            this.label_period.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label_period.Location = new Point(38, 243);
            this.label_period.Name = "label_period";
            this.label_period.Size = new Size(154, 20);
            this.label_period.TabIndex = 149;
            this.label_period.Click += new System.EventHandler(this.pictureBox_alarm_period_click);
            this.label_period.MouseLeave += new System.EventHandler(this.pictureBox_alarm_period_leave);
            this.label_period.MouseMove += new MouseEventHandler(this.pictureBox_alarm_period_over);
            // 
            // pictureBox_alarm_period
            // 
            this.pictureBox_alarm_period.Image = Properties.Resources.Env_combo_deactive;
            this.pictureBox_alarm_period.Location = new Point(28, 237);
            this.pictureBox_alarm_period.Name = "pictureBox_alarm_period";
            this.pictureBox_alarm_period.Size = new Size(200, 32);
            this.pictureBox_alarm_period.TabIndex = 27;
            this.pictureBox_alarm_period.TabStop = false;
            this.pictureBox_alarm_period.Click += new System.EventHandler(this.pictureBox_alarm_period_click);
            this.pictureBox_alarm_period.MouseLeave += new System.EventHandler(this.pictureBox_alarm_period_leave);
            this.pictureBox_alarm_period.MouseMove += new MouseEventHandler(this.pictureBox_alarm_period_over);
            // 
            // pictureBox_alarm_term
            // 
            this.pictureBox_alarm_term.Image = Properties.Resources.Env_combo_deactive;
            this.pictureBox_alarm_term.Location = new Point(28, 156);
            this.pictureBox_alarm_term.Name = "pictureBox_alarm_term";
            this.pictureBox_alarm_term.Size = new Size(200, 32);
            this.pictureBox_alarm_term.TabIndex = 26;
            this.pictureBox_alarm_term.TabStop = false;
            this.pictureBox_alarm_term.Click += new System.EventHandler(this.pictureBox_alarm_term_click);
            this.pictureBox_alarm_term.MouseLeave += new System.EventHandler(this.pictureBox_alarm_term_leave);
            this.pictureBox_alarm_term.MouseMove += new MouseEventHandler(this.pictureBox_alarm_term_over);
            // 
            // picture_DRM_ON
            // 
            this.picture_DRM_ON.Image = Properties.Resources.checkboxoff;
            this.picture_DRM_ON.Location = new Point(28, 88);
            this.picture_DRM_ON.Name = "picture_DRM_ON";
            this.picture_DRM_ON.Size = new Size(20, 20);
            this.picture_DRM_ON.TabIndex = 20;
            this.picture_DRM_ON.TabStop = false;
            this.picture_DRM_ON.Click += new System.EventHandler(this.picture_DRM_ON_click);
            this.picture_DRM_ON.MouseLeave += new System.EventHandler(this.picture_DRM_ON_leave);
            this.picture_DRM_ON.MouseMove += new MouseEventHandler(this.picture_DRM_ON_over);
            // 
            // Env_Option
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.Controls.Add(this.label_period);
            this.Controls.Add(this.label_term);
            this.Controls.Add(this.pictureBox_alarm_period);
            this.Controls.Add(this.pictureBox_alarm_term);
            this.Controls.Add(this.label_Name_period);
            this.Controls.Add(this.label_Name_term);
            this.Controls.Add(this.label_DRM_ON);
            this.Controls.Add(this.picture_DRM_ON);
            this.Controls.Add(this.label_ssosetting_subtitle);
            this.Name = "Env_Option";
            this.Size = new Size(478, 508);
            ((ISupportInitialize)(this.pictureBox_alarm_period)).EndInit();
            ((ISupportInitialize)(this.pictureBox_alarm_term)).EndInit();
            ((ISupportInitialize)(this.picture_DRM_ON)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

using System.Drawing;
using System.Windows.Forms;

namespace galvivo
{
    partial class Env_About
    {
        private Label label_ssosetting_subtitle;
        private Label label_install_version;
        private Label label_Version;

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
            this.label_install_version = new Label();
            this.label_Version = new Label();
            this.SuspendLayout();
            // 
            // label_ssosetting_subtitle
            // 
            this.label_ssosetting_subtitle.Font = new Font("Segoe UI", 22F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.label_ssosetting_subtitle.ForeColor = Color.FromArgb(37, 45, 56);
            this.label_ssosetting_subtitle.Location = new Point(28, 29);
            this.label_ssosetting_subtitle.Name = "label_ssosetting_subtitle";
            this.label_ssosetting_subtitle.Size = new Size(300, 30);
            this.label_ssosetting_subtitle.TabIndex = 3;
            // 
            // label_install_version
            // 
            this.label_install_version.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label_install_version.ForeColor = Color.FromArgb(37, 45, 56);
            this.label_install_version.Location = new Point(28, 89);
            this.label_install_version.Name = "label_install_version";
            this.label_install_version.Size = new Size(300, 20);
            this.label_install_version.TabIndex = 4;
            // 
            // label_Version
            // 
            this.label_Version.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label_Version.ForeColor = Color.FromArgb(37, 45, 56);
            this.label_Version.Location = new Point(28, 114);
            this.label_Version.Name = "label_Version";
            this.label_Version.Size = new Size(300, 20);
            this.label_Version.TabIndex = 5;
            // 
            // Env_About
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.Controls.Add(this.label_Version);
            this.Controls.Add(this.label_install_version);
            this.Controls.Add(this.label_ssosetting_subtitle);
            this.Name = "Env_About";
            this.Size = new Size(478, 508);
            this.ResumeLayout(false);
        }
    }
}

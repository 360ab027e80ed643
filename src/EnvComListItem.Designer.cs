using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace galvivo
{
    partial class EnvComListItem
    {
        private Label labelComboListItem;
        private PictureBox pictureBox_ComboListItem;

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
            this.labelComboListItem = new Label();
            this.pictureBox_ComboListItem = new PictureBox();
            ((ISupportInitialize)(this.pictureBox_ComboListItem)).BeginInit();
            this.SuspendLayout();
            // 
            // labelComboListItem
            // 
            this.labelComboListItem.BackColor = Color.FromArgb(232, 243, 255);
            this.labelComboListItem.Font = new Font("Segoe UI", 11F);
            this.labelComboListItem.Location = new Point(39, 9);
            this.labelComboListItem.Name = "labelComboListItem";
            this.labelComboListItem.Size = new Size(151, 23);
            this.labelComboListItem.TabIndex = 3;
            this.labelComboListItem.Click += new System.EventHandler(this.pictureBox_ComboListItem_Click);
            this.labelComboListItem.MouseLeave += new System.EventHandler(this.labelComboListItem_leave);
            this.labelComboListItem.MouseMove += new MouseEventHandler(this.labelComboListItem_over);
            // 
            // pictureBox_ComboListItem
            // 
            this.pictureBox_ComboListItem.Image = Properties.Resources.EnvSel;
            this.pictureBox_ComboListItem.Location = new Point(0, 0);
            this.pictureBox_ComboListItem.Name = "pictureBox_ComboListItem";
            this.pictureBox_ComboListItem.Size = new Size(204, 40);
            this.pictureBox_ComboListItem.TabIndex = 4;
            this.pictureBox_ComboListItem.TabStop = false;
            this.pictureBox_ComboListItem.Visible = false;
            this.pictureBox_ComboListItem.Click += new System.EventHandler(this.pictureBox_ComboListItem_Click);
            this.pictureBox_ComboListItem.MouseLeave += new System.EventHandler(this.labelComboListItem_leave);
            this.pictureBox_ComboListItem.MouseMove += new MouseEventHandler(this.labelComboListItem_over);
            // 
            // EnvComListItem
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.Controls.Add(this.labelComboListItem);
            this.Controls.Add(this.pictureBox_ComboListItem);
            this.Name = "EnvComListItem";
            this.Size = new Size(204, 40);
            ((ISupportInitialize)(this.pictureBox_ComboListItem)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

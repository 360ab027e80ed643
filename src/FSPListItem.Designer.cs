namespace galvivo
{
    partial class FSPListItem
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.label_Name = new System.Windows.Forms.Label();
            this.label_Type = new System.Windows.Forms.Label();
            this.pictureBox_Icon = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Name
            // 
            this.label_Name.BackColor = System.Drawing.Color.White;
            this.label_Name.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Name.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.label_Name.Location = new System.Drawing.Point(60, 15);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(550, 19);
            this.label_Name.TabIndex = 79;
            // 
            // label_Type
            // 
            this.label_Type.BackColor = System.Drawing.Color.White;
            this.label_Type.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Type.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.label_Type.Location = new System.Drawing.Point(662, 16);
            this.label_Type.Name = "label_Type";
            this.label_Type.Size = new System.Drawing.Size(220, 20);
            this.label_Type.TabIndex = 80;
            // 
            // pictureBox_Icon
            // 
            this.pictureBox_Icon.Image = global::galvivo.Properties.Resources.CAPTURE_ICON;
            this.pictureBox_Icon.Location = new System.Drawing.Point(16, 10);
            this.pictureBox_Icon.Name = "pictureBox_Icon";
            this.pictureBox_Icon.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_Icon.TabIndex = 0;
            this.pictureBox_Icon.TabStop = false;
            // 
            // FSPListItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label_Type);
            this.Controls.Add(this.label_Name);
            this.Controls.Add(this.pictureBox_Icon);
            this.Name = "FSPListItem";
            this.Size = new System.Drawing.Size(904, 52);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_Icon;
        private System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.Label label_Type;
    }
}

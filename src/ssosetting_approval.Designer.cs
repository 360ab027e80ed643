namespace galvivo
{
    partial class ssosetting_approval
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
            this.label_message = new System.Windows.Forms.Label();
            this.label_Tot = new System.Windows.Forms.Label();
            this.label_approval_date = new System.Windows.Forms.Label();
            this.label_approval_message = new System.Windows.Forms.Label();
            this.label_delete = new System.Windows.Forms.Label();
            this.panel_border = new System.Windows.Forms.Panel();
            this.panelScroll = new System.Windows.Forms.Panel();
            this.pictureBox_sc_line = new System.Windows.Forms.PictureBox();
            this.pictureBox_delete_icon = new System.Windows.Forms.PictureBox();
            this.pictureBox_AllCheck = new System.Windows.Forms.PictureBox();
            this.pictureBox_Desc = new System.Windows.Forms.PictureBox();
            this.pictureBox_column = new System.Windows.Forms.PictureBox();
            this.panel_border.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_sc_line)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_delete_icon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AllCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Desc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_column)).BeginInit();
            this.SuspendLayout();
            // 
            // label_message
            // 
            this.label_message.AutoSize = true;
            this.label_message.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_message.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.label_message.Location = new System.Drawing.Point(24, 6);
            this.label_message.Name = "label_message";
            this.label_message.Size = new System.Drawing.Size(0, 19);
            this.label_message.TabIndex = 0;
            // 
            // label_Tot
            // 
            this.label_Tot.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_Tot.ForeColor = System.Drawing.Color.FromArgb(49, 130, 246);
            this.label_Tot.Location = new System.Drawing.Point(79, 6);
            this.label_Tot.Name = "label_Tot";
            this.label_Tot.Size = new System.Drawing.Size(100, 20);
            this.label_Tot.TabIndex = 1;
            this.label_Tot.Text = "0";
            // 
            // label_approval_date
            // 
            this.label_approval_date.BackColor = System.Drawing.Color.FromArgb(246, 248, 250);
            this.label_approval_date.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_approval_date.ForeColor = System.Drawing.Color.FromArgb(113, 121, 133);
            this.label_approval_date.Location = new System.Drawing.Point(586, 47);
            this.label_approval_date.Name = "label_approval_date";
            this.label_approval_date.Size = new System.Drawing.Size(50, 15);
            this.label_approval_date.TabIndex = 149;
            this.label_approval_date.MouseLeave += new System.EventHandler(this.pictureBox_column_leave);
            this.label_approval_date.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_column_over);
            // 
            // label_approval_message
            // 
            this.label_approval_message.BackColor = System.Drawing.Color.FromArgb(246, 248, 250);
            this.label_approval_message.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_approval_message.ForeColor = System.Drawing.Color.FromArgb(113, 121, 133);
            this.label_approval_message.Location = new System.Drawing.Point(76, 47);
            this.label_approval_message.Name = "label_approval_message";
            this.label_approval_message.Size = new System.Drawing.Size(150, 15);
            this.label_approval_message.TabIndex = 148;
            this.label_approval_message.MouseLeave += new System.EventHandler(this.pictureBox_column_leave);
            this.label_approval_message.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_column_over);
            // 
            // label_delete
            // 
            this.label_delete.AutoSize = true;
            this.label_delete.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_delete.ForeColor = System.Drawing.Color.FromArgb(239, 83, 80);
            this.label_delete.Location = new System.Drawing.Point(897, 6);
            this.label_delete.Name = "label_delete";
            this.label_delete.Size = new System.Drawing.Size(37, 19);
            this.label_delete.TabIndex = 154;
            this.label_delete.Text = "삭제";
            this.label_delete.Visible = false;
            this.label_delete.Click += new System.EventHandler(this.pictureBox_delete_icon_click);
            // 
            // panel_border
            // 
            this.panel_border.AutoScroll = true;
            this.panel_border.Controls.Add(this.label_delete);
            this.panel_border.Controls.Add(this.pictureBox_delete_icon);
            this.panel_border.Controls.Add(this.label_message);
            this.panel_border.Controls.Add(this.pictureBox_AllCheck);
            this.panel_border.Controls.Add(this.label_Tot);
            this.panel_border.Controls.Add(this.pictureBox_Desc);
            this.panel_border.Controls.Add(this.label_approval_message);
            this.panel_border.Controls.Add(this.label_approval_date);
            this.panel_border.Controls.Add(this.pictureBox_column);
            this.panel_border.Location = new System.Drawing.Point(1, 1);
            this.panel_border.Name = "panel_border";
            this.panel_border.Size = new System.Drawing.Size(1056, 586);
            this.panel_border.TabIndex = 155;
            // 
            // panelScroll
            // 
            this.panelScroll.Location = new System.Drawing.Point(941, 3);
            this.panelScroll.Name = "panelScroll";
            this.panelScroll.Size = new System.Drawing.Size(8, 600);
            this.panelScroll.TabIndex = 155;
            this.panelScroll.Paint += new System.Windows.Forms.PaintEventHandler(this.panelScroll_Paint);
            this.panelScroll.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelScroll_MouseDown);
            this.panelScroll.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelScroll_MouseMove);
            this.panelScroll.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelScroll_MouseUp);
            // 
            // pictureBox_sc_line
            // 
            this.pictureBox_sc_line.Image = global::galvivo.Properties.Resources._960_1_line;
            this.pictureBox_sc_line.Location = new System.Drawing.Point(1, 1);
            this.pictureBox_sc_line.Name = "pictureBox_sc_line";
            this.pictureBox_sc_line.Size = new System.Drawing.Size(960, 1);
            this.pictureBox_sc_line.TabIndex = 156;
            this.pictureBox_sc_line.TabStop = false;
            this.pictureBox_sc_line.Visible = false;
            // 
            // pictureBox_delete_icon
            // 
            this.pictureBox_delete_icon.Image = global::galvivo.Properties.Resources.delete_icon;
            this.pictureBox_delete_icon.Location = new System.Drawing.Point(871, 5);
            this.pictureBox_delete_icon.Name = "pictureBox_delete_icon";
            this.pictureBox_delete_icon.Size = new System.Drawing.Size(20, 20);
            this.pictureBox_delete_icon.TabIndex = 153;
            this.pictureBox_delete_icon.TabStop = false;
            this.pictureBox_delete_icon.Visible = false;
            this.pictureBox_delete_icon.Click += new System.EventHandler(this.pictureBox_delete_icon_click);
            // 
            // pictureBox_AllCheck
            // 
            this.pictureBox_AllCheck.BackColor = System.Drawing.Color.White;
            this.pictureBox_AllCheck.Image = global::galvivo.Properties.Resources.approval_column_check_off;
            this.pictureBox_AllCheck.Location = new System.Drawing.Point(40, 43);
            this.pictureBox_AllCheck.Name = "pictureBox_AllCheck";
            this.pictureBox_AllCheck.Size = new System.Drawing.Size(20, 20);
            this.pictureBox_AllCheck.TabIndex = 152;
            this.pictureBox_AllCheck.TabStop = false;
            this.pictureBox_AllCheck.Visible = false;
            this.pictureBox_AllCheck.Click += new System.EventHandler(this.pictureBox_AllCheck_click);
            this.pictureBox_AllCheck.MouseLeave += new System.EventHandler(this.pictureBox_column_leave);
            this.pictureBox_AllCheck.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_column_over);
            // 
            // pictureBox_Desc
            // 
            this.pictureBox_Desc.BackColor = System.Drawing.Color.FromArgb(246, 248, 250);
            this.pictureBox_Desc.Image = global::galvivo.Properties.Resources.sort_down;
            this.pictureBox_Desc.Location = new System.Drawing.Point(619, 47);
            this.pictureBox_Desc.Name = "pictureBox_Desc";
            this.pictureBox_Desc.Size = new System.Drawing.Size(29, 26);
            this.pictureBox_Desc.TabIndex = 150;
            this.pictureBox_Desc.TabStop = false;
            this.pictureBox_Desc.Visible = false;
            this.pictureBox_Desc.MouseLeave += new System.EventHandler(this.pictureBox_column_leave);
            this.pictureBox_Desc.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_column_over);
            // 
            // pictureBox_column
            // 
            this.pictureBox_column.Image = global::galvivo.Properties.Resources.ssosetting_column;
            this.pictureBox_column.Location = new System.Drawing.Point(24, 33);
            this.pictureBox_column.Name = "pictureBox_column";
            this.pictureBox_column.Size = new System.Drawing.Size(904, 40);
            this.pictureBox_column.TabIndex = 147;
            this.pictureBox_column.TabStop = false;
            this.pictureBox_column.MouseLeave += new System.EventHandler(this.pictureBox_column_leave);
            this.pictureBox_column.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_column_over);
            // 
            // ssosetting_approval
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelScroll);
            this.Controls.Add(this.pictureBox_sc_line);
            this.Controls.Add(this.panel_border);
            this.Name = "ssosetting_approval";
            this.Size = new System.Drawing.Size(924, 574);
            this.panel_border.ResumeLayout(false);
            this.panel_border.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_sc_line)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_delete_icon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AllCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Desc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_column)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label_message;
        private System.Windows.Forms.Label label_Tot;
        private System.Windows.Forms.Label label_approval_date;
        private System.Windows.Forms.Label label_approval_message;
        private System.Windows.Forms.PictureBox pictureBox_column;
        private System.Windows.Forms.PictureBox pictureBox_Desc;
        private System.Windows.Forms.PictureBox pictureBox_AllCheck;
        private System.Windows.Forms.PictureBox pictureBox_delete_icon;
        private System.Windows.Forms.Label label_delete;
        private System.Windows.Forms.Panel panel_border;
        private System.Windows.Forms.Panel panelScroll;
        private System.Windows.Forms.PictureBox pictureBox_sc_line;
    }
}

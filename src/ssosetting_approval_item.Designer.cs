namespace galvivo
{
    partial class ssosetting_approval_item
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
            this.label_approval_message = new System.Windows.Forms.Label();
            this.label_approval_time = new System.Windows.Forms.Label();
            this.pictureBox_row_delete = new System.Windows.Forms.PictureBox();
            this.pictureBox_Check = new System.Windows.Forms.PictureBox();
            this.pictureBox_approval = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_row_delete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_approval)).BeginInit();
            this.SuspendLayout();
            // 
            // label_approval_message
            // 
            this.label_approval_message.BackColor = System.Drawing.Color.White;
            this.label_approval_message.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_approval_message.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(45)))), ((int)(((byte)(56)))));
            this.label_approval_message.Location = new System.Drawing.Point(52, 19);
            this.label_approval_message.Name = "label_approval_message";
            this.label_approval_message.Size = new System.Drawing.Size(500, 15);
            this.label_approval_message.TabIndex = 154;
            this.label_approval_message.MouseLeave += new System.EventHandler(this.ssosetting_approval_item_leave);
            this.label_approval_message.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ssosetting_approval_item_over);
            // 
            // label_approval_time
            // 
            this.label_approval_time.BackColor = System.Drawing.Color.White;
            this.label_approval_time.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_approval_time.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(45)))), ((int)(((byte)(56)))));
            this.label_approval_time.Location = new System.Drawing.Point(562, 20);
            this.label_approval_time.Name = "label_approval_time";
            this.label_approval_time.Size = new System.Drawing.Size(300, 15);
            this.label_approval_time.TabIndex = 155;
            this.label_approval_time.MouseLeave += new System.EventHandler(this.ssosetting_approval_item_leave);
            this.label_approval_time.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ssosetting_approval_item_over);
            // 
            // pictureBox_row_delete
            // 
            this.pictureBox_row_delete.Image = global::galvivo.Properties.Resources.approval_list_delete;
            this.pictureBox_row_delete.Location = new System.Drawing.Point(865, 10);
            this.pictureBox_row_delete.Name = "pictureBox_row_delete";
            this.pictureBox_row_delete.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_row_delete.TabIndex = 157;
            this.pictureBox_row_delete.TabStop = false;
            this.pictureBox_row_delete.Visible = false;
            this.pictureBox_row_delete.Click += new System.EventHandler(this.pictureBox_row_item_delete);
            // 
            // pictureBox_Check
            // 
            this.pictureBox_Check.Image = global::galvivo.Properties.Resources.checkboxoff;
            this.pictureBox_Check.Location = new System.Drawing.Point(16, 16);
            this.pictureBox_Check.Name = "pictureBox_Check";
            this.pictureBox_Check.Size = new System.Drawing.Size(20, 20);
            this.pictureBox_Check.TabIndex = 153;
            this.pictureBox_Check.TabStop = false;
            this.pictureBox_Check.Visible = false;
            this.pictureBox_Check.Click += new System.EventHandler(this.ssosetting_approval_item_click);
            this.pictureBox_Check.MouseLeave += new System.EventHandler(this.ssosetting_approval_item_leave);
            this.pictureBox_Check.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ssosetting_approval_item_over);
            // 
            // pictureBox_approval
            // 
            this.pictureBox_approval.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_approval.Image = global::galvivo.Properties.Resources.approval_item;
            this.pictureBox_approval.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_approval.Name = "pictureBox_approval";
            this.pictureBox_approval.Size = new System.Drawing.Size(904, 52);
            this.pictureBox_approval.TabIndex = 156;
            this.pictureBox_approval.TabStop = false;
            this.pictureBox_approval.MouseLeave += new System.EventHandler(this.ssosetting_approval_item_leave);
            this.pictureBox_approval.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ssosetting_approval_item_over);
            // 
            // ssosetting_approval_item
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pictureBox_row_delete);
            this.Controls.Add(this.label_approval_time);
            this.Controls.Add(this.label_approval_message);
            this.Controls.Add(this.pictureBox_Check);
            this.Controls.Add(this.pictureBox_approval);
            this.Name = "ssosetting_approval_item";
            this.Size = new System.Drawing.Size(904, 52);
            this.MouseLeave += new System.EventHandler(this.ssosetting_approval_item_leave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ssosetting_approval_item_over);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_row_delete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Check)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_approval)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_Check;
        private System.Windows.Forms.Label label_approval_message;
        private System.Windows.Forms.Label label_approval_time;
        private System.Windows.Forms.PictureBox pictureBox_approval;
        private System.Windows.Forms.PictureBox pictureBox_row_delete;
    }
}

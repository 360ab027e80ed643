using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows;


namespace galvivo
{
    partial class UserItemDetail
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
            if (disposing)
            {
                m_toolTip.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_name = new System.Windows.Forms.Label();
            this.label_email = new System.Windows.Forms.Label();
            this.label_status = new System.Windows.Forms.Label();
            this.label_ChangePassword = new System.Windows.Forms.Label();
            this.label_Env = new System.Windows.Forms.Label();
            this.label_Logout = new System.Windows.Forms.Label();
            this.pictureBox_status = new System.Windows.Forms.PictureBox();
            this.pictureBox_Logout = new System.Windows.Forms.PictureBox();
            this.pictureBox_Env = new System.Windows.Forms.PictureBox();
            this.pictureBox_ChangePassword = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.userItemLarge = new galvivo.UserItemLarge();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Logout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Env)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ChangePassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label_name
            // 
            this.label_name.Font = new System.Drawing.Font("Segoe UI", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_name.Location = new System.Drawing.Point(76, 22);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(180, 23);
            this.label_name.TabIndex = 0;
            this.label_name.Paint += new System.Windows.Forms.PaintEventHandler(this.label_name_paint);
            // 
            // label_email
            // 
            this.label_email.Font = new System.Drawing.Font("Segoe UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_email.Location = new System.Drawing.Point(76, 46);
            this.label_email.Name = "label_email";
            this.label_email.Size = new System.Drawing.Size(180, 23);
            this.label_email.TabIndex = 1;
            this.label_email.Paint += new System.Windows.Forms.PaintEventHandler(this.label_email_paint);
            // 
            // label_status
            // 
            this.label_status.Font = new System.Drawing.Font("Segoe UI", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_status.Location = new System.Drawing.Point(30, 90);
            this.label_status.Name = "label_status";
            this.label_status.Size = new System.Drawing.Size(180, 23);
            this.label_status.TabIndex = 2;
            // 
            // label_ChangePassword
            // 
            this.label_ChangePassword.BackColor = System.Drawing.Color.White;
            this.label_ChangePassword.Font = new System.Drawing.Font("Segoe UI", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_ChangePassword.Location = new System.Drawing.Point(16, 140);
            this.label_ChangePassword.Name = "label_ChangePassword";
            this.label_ChangePassword.Size = new System.Drawing.Size(220, 23);
            this.label_ChangePassword.TabIndex = 6;
            this.label_ChangePassword.Click += new System.EventHandler(this.pictureBox_ChangePassword_Click);
            this.label_ChangePassword.MouseLeave += new System.EventHandler(this.pictureBox_ChangePassword_Leave);
            this.label_ChangePassword.MouseHover += new System.EventHandler(this.pictureBox_ChangePassword_Hover);
            // 
            // label_Env
            // 
            this.label_Env.BackColor = System.Drawing.Color.White;
            this.label_Env.Font = new System.Drawing.Font("Segoe UI", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Env.Location = new System.Drawing.Point(16, 180);
            this.label_Env.Name = "label_Env";
            this.label_Env.Size = new System.Drawing.Size(220, 23);
            this.label_Env.TabIndex = 7;
            this.label_Env.Click += new System.EventHandler(this.pictureBox_Env_Click);
            this.label_Env.MouseLeave += new System.EventHandler(this.pictureBox_Env_Leave);
            this.label_Env.MouseHover += new System.EventHandler(this.pictureBox_Env_Hover);
            // 
            // label_Logout
            // 
            this.label_Logout.BackColor = System.Drawing.Color.White;
            this.label_Logout.Font = new System.Drawing.Font("Segoe UI", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Logout.ForeColor = System.Drawing.Color.FromArgb(239, 83, 80);
            this.label_Logout.Location = new System.Drawing.Point(16, 229);
            this.label_Logout.Name = "label_Logout";
            this.label_Logout.Size = new System.Drawing.Size(220, 23);
            this.label_Logout.TabIndex = 8;
            this.label_Logout.Click += new System.EventHandler(this.pictureBox_Logout_Click);
            this.label_Logout.MouseLeave += new System.EventHandler(this.pictureBox_Logout_Leave);
            this.label_Logout.MouseHover += new System.EventHandler(this.pictureBox_Logout_Hover);
            // 
            // pictureBox_status
            // 
            this.pictureBox_status.Location = new System.Drawing.Point(16, 96);
            this.pictureBox_status.Name = "pictureBox_status";
            this.pictureBox_status.Size = new System.Drawing.Size(8, 8);
            this.pictureBox_status.TabIndex = 9;
            this.pictureBox_status.TabStop = false;
            // 
            // pictureBox_Logout
            // 
            this.pictureBox_Logout.Location = new System.Drawing.Point(8, 218);
            this.pictureBox_Logout.Name = "pictureBox_Logout";
            this.pictureBox_Logout.Size = new System.Drawing.Size(260, 40);
            this.pictureBox_Logout.TabIndex = 5;
            this.pictureBox_Logout.TabStop = false;
            this.pictureBox_Logout.Click += new System.EventHandler(this.pictureBox_Logout_Click);
            this.pictureBox_Logout.MouseLeave += new System.EventHandler(this.pictureBox_Logout_Leave);
            this.pictureBox_Logout.MouseHover += new System.EventHandler(this.pictureBox_Logout_Hover);
            // 
            // pictureBox_Env
            // 
            this.pictureBox_Env.Location = new System.Drawing.Point(8, 169);
            this.pictureBox_Env.Name = "pictureBox_Env";
            this.pictureBox_Env.Size = new System.Drawing.Size(260, 40);
            this.pictureBox_Env.TabIndex = 4;
            this.pictureBox_Env.TabStop = false;
            this.pictureBox_Env.Click += new System.EventHandler(this.pictureBox_Env_Click);
            this.pictureBox_Env.MouseLeave += new System.EventHandler(this.pictureBox_Env_Leave);
            this.pictureBox_Env.MouseHover += new System.EventHandler(this.pictureBox_Env_Hover);
            // 
            // pictureBox_ChangePassword
            // 
            this.pictureBox_ChangePassword.Location = new System.Drawing.Point(8, 129);
            this.pictureBox_ChangePassword.Name = "pictureBox_ChangePassword";
            this.pictureBox_ChangePassword.Size = new System.Drawing.Size(260, 40);
            this.pictureBox_ChangePassword.TabIndex = 3;
            this.pictureBox_ChangePassword.TabStop = false;
            this.pictureBox_ChangePassword.Click += new System.EventHandler(this.pictureBox_ChangePassword_Click);
            this.pictureBox_ChangePassword.MouseLeave += new System.EventHandler(this.pictureBox_ChangePassword_Leave);
            this.pictureBox_ChangePassword.MouseHover += new System.EventHandler(this.pictureBox_ChangePassword_Hover);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::galvivo.Properties.Resources.profilebody;
            this.pictureBox1.Location = new System.Drawing.Point(1, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(278, 268);
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // userItemLarge
            // 
            this.userItemLarge.BackColor = System.Drawing.Color.White;
            this.userItemLarge.Location = new System.Drawing.Point(16, 16);
            this.userItemLarge.Name = "userItemLarge";
            this.userItemLarge.Size = new System.Drawing.Size(48, 48);
            this.userItemLarge.TabIndex = 10;
            // 
            // UserItemDetail
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.userItemLarge);
            this.Controls.Add(this.pictureBox_status);
            this.Controls.Add(this.label_Logout);
            this.Controls.Add(this.label_Env);
            this.Controls.Add(this.label_ChangePassword);
            this.Controls.Add(this.pictureBox_Logout);
            this.Controls.Add(this.pictureBox_Env);
            this.Controls.Add(this.pictureBox_ChangePassword);
            this.Controls.Add(this.label_status);
            this.Controls.Add(this.label_email);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.pictureBox1);
            this.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.Name = "UserItemDetail";
            this.Size = new System.Drawing.Size(284, 274);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.UserItemDetail_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Logout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Env)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ChangePassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.Label label_email;
        private System.Windows.Forms.Label label_status;
        private System.Windows.Forms.PictureBox pictureBox_ChangePassword;
        private System.Windows.Forms.PictureBox pictureBox_Env;
        private System.Windows.Forms.PictureBox pictureBox_Logout;
        private System.Windows.Forms.Label label_ChangePassword;
        private System.Windows.Forms.Label label_Env;
        private System.Windows.Forms.Label label_Logout;
        private System.Windows.Forms.PictureBox pictureBox_status;
        private UserItemLarge userItemLarge;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}

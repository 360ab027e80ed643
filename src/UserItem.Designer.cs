using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

namespace galvivo
{
    partial class UserItem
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox_status = new System.Windows.Forms.PictureBox();
            this.pictureBox_AvataBack = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AvataBack)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_status
            // 
            this.pictureBox_status.Location = new System.Drawing.Point(22, 22);
            this.pictureBox_status.Name = "pictureBox_status";
            this.pictureBox_status.Size = new System.Drawing.Size(14, 14);
            this.pictureBox_status.TabIndex = 2;
            this.pictureBox_status.TabStop = false;
            this.pictureBox_status.Click += new System.EventHandler(this.userItem_Click);
            // 
            // pictureBox_AvataBack
            // 
            this.pictureBox_AvataBack.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_AvataBack.Name = "pictureBox_AvataBack";
            this.pictureBox_AvataBack.Size = new System.Drawing.Size(42, 42);
            this.pictureBox_AvataBack.TabIndex = 1;
            this.pictureBox_AvataBack.TabStop = false;
            this.pictureBox_AvataBack.Click += new System.EventHandler(this.userItem_Click);
            this.pictureBox_AvataBack.Paint += new System.Windows.Forms.PaintEventHandler(this.UserItem_Paint);
            // 
            // UserItem UserControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(pictureBox_status);
            this.Controls.Add(pictureBox_AvataBack);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UserItem";
            this.Size = new System.Drawing.Size(42, 42);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AvataBack)).EndInit();
            this.ResumeLayout(false);

           
        }
        #endregion

        private System.Windows.Forms.PictureBox pictureBox_AvataBack;
        private System.Windows.Forms.PictureBox pictureBox_status;
    }
}

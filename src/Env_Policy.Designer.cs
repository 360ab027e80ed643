using System;
using System.Drawing;
using System.Windows.Forms;

namespace galvivo
{
	partial class Env_Policy
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null ) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	 
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Label label_ssosetting_subtitle;
		private System.Windows.Forms.Label label_policy_period;
		private System.Windows.Forms.Label label_period;
		private System.Windows.Forms.Label label_policy_update;
		private System.Windows.Forms.PictureBox pictureBoxUpdatePolicy;
		private System.Windows.Forms.Label labelUpdatePolicy;
		private System.Windows.Forms.Label label_result;
		private System.Windows.Forms.Label label_takeout_date;
		private System.Windows.Forms.Label label_takeout;
		private System.Windows.Forms.Label label_offline_period;
		private System.Windows.Forms.Label label_offline;

		private void InitializeComponent()
		{
			this.label_ssosetting_subtitle = new System.Windows.Forms.Label();
			this.label_policy_period = new System.Windows.Forms.Label();
			this.label_period = new System.Windows.Forms.Label();
			this.label_policy_update = new System.Windows.Forms.Label();
			this.labelUpdatePolicy = new System.Windows.Forms.Label();
			this.label_result = new System.Windows.Forms.Label();
			this.pictureBoxUpdatePolicy = new System.Windows.Forms.PictureBox();
			this.label_takeout_date = new System.Windows.Forms.Label();
			this.label_takeout = new System.Windows.Forms.Label();
			this.label_offline_period = new System.Windows.Forms.Label();
			this.label_offline = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdatePolicy)).BeginInit();
			this.SuspendLayout();
			// 
			// label_ssosetting_subtitle
			// 
			this.label_ssosetting_subtitle.AutoSize = true;
			this.label_ssosetting_subtitle.Font = new System.Drawing.Font("Segoe UI", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.label_ssosetting_subtitle.ForeColor = Color.FromArgb(37, 45, 56);
			this.label_ssosetting_subtitle.Location = new System.Drawing.Point(28, 29);
			this.label_ssosetting_subtitle.Name = "label_ssosetting_subtitle";
			this.label_ssosetting_subtitle.Size = new System.Drawing.Size(0, 30);
			this.label_ssosetting_subtitle.TabIndex = 1;
			// 
			// label_policy_period
			// 
			this.label_policy_period.Font = new Font("Segoe UI", 14f, FontStyle.Bold, GraphicsUnit.Pixel);
			this.label_policy_period.ForeColor = Color.FromArgb(37, 45, 56);
			this.label_policy_period.Location = new Point(28, 88);
			this.label_policy_period.Name = "label_policy_period";
			this.label_policy_period.Size = new Size(300, 20);
			this.label_policy_period.TabIndex = 2;
			// 
			// label_period
			// 
			this.label_period.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.label_period.ForeColor = Color.FromArgb(37, 45, 56);
			this.label_period.Location = new Point(28, 114);
			this.label_period.Name = "label_period";
			this.label_period.Size = new Size(300, 20);
			this.label_period.TabIndex = 3;
			// 
			// label_policy_update
			// 
			this.label_policy_update.Font = new Font("Segoe UI", 14f, FontStyle.Bold, GraphicsUnit.Pixel);
			this.label_policy_update.ForeColor = Color.FromArgb(37, 45, 56);
			this.label_policy_update.Location = new Point(28, 293);
			this.label_policy_update.Name = "label_policy_update";
			this.label_policy_update.Size = new Size(300, 20);
			this.label_policy_update.TabIndex = 4;
			// 
			// labelUpdatePolicy
			//
			this.labelUpdatePolicy.BackColor = Color.FromArgb(235, 239, 242);
			this.labelUpdatePolicy.Font = new Font("Segoe UI", 14f, FontStyle.Bold, GraphicsUnit.Pixel);
			this.labelUpdatePolicy.ForeColor = Color.FromArgb(113, 121, 133);
			this.labelUpdatePolicy.Location = new Point(29, 326);
			this.labelUpdatePolicy.Name = "labelUpdatePolicy";
			this.labelUpdatePolicy.Size = new Size(98, 23);
			this.labelUpdatePolicy.TabIndex = 6;
			this.labelUpdatePolicy.TextAlign = ContentAlignment.MiddleCenter;
			this.labelUpdatePolicy.Click += new EventHandler(this.pictureBoxUpdatePolicy_Click);
			this.labelUpdatePolicy.MouseLeave += new EventHandler(this.pictureBoxUpdatePolicy_leave);
			this.labelUpdatePolicy.MouseMove += new MouseEventHandler(this.pictureBoxUpdatePolicy_over);
			// 
			// label_result
			// 
			this.label_result.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.label_result.ForeColor = Color.FromArgb(5, 192, 114);
			this.label_result.Location = new Point(28, 371);
			this.label_result.Name = "label_result";
			this.label_result.Size = new Size(430, 20);
			this.label_result.TabIndex = 7;
			this.label_result.Visible = false;
			// 
			// pictureBoxUpdatePolicy
			// 
			this.pictureBoxUpdatePolicy.Image = global::galvivo.Properties.Resources._100_40_btn_gray;
			this.pictureBoxUpdatePolicy.Location = new Point(28, 318);
			this.pictureBoxUpdatePolicy.Name = "pictureBoxUpdatePolicy";
			this.pictureBoxUpdatePolicy.Size = new Size(100, 40);
			this.pictureBoxUpdatePolicy.TabIndex = 5;
			this.pictureBoxUpdatePolicy.TabStop = false;
			this.pictureBoxUpdatePolicy.Click += new EventHandler(this.pictureBoxUpdatePolicy_Click);
			this.pictureBoxUpdatePolicy.MouseLeave += new EventHandler(this.pictureBoxUpdatePolicy_leave);
			this.pictureBoxUpdatePolicy.MouseMove += new MouseEventHandler(this.pictureBoxUpdatePolicy_over);
			// 
			// label_takeout_date
			// 
			this.label_takeout_date.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.label_takeout_date.ForeColor = Color.FromArgb(37, 45, 56);
			this.label_takeout_date.Location = new Point(28, 182);
			this.label_takeout_date.Name = "label_takeout_date";
			this.label_takeout_date.Size = new Size(300, 20);
			this.label_takeout_date.TabIndex = 9;
			// 
			// label_takeout
			// 
			this.label_takeout.Font = new Font("Segoe UI", 14f, FontStyle.Bold, GraphicsUnit.Pixel);
			this.label_takeout.ForeColor = Color.FromArgb(37, 45, 56);
			this.label_takeout.Location = new Point(28, 156);
			this.label_takeout.Name = "label_takeout";
			this.label_takeout.Size = new Size(300, 20);
			this.label_takeout.TabIndex = 8;
			// 
			// label_offline_period
			// 
			this.label_offline_period.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.label_offline_period.ForeColor = Color.FromArgb(37, 45, 56);
			this.label_offline_period.Location = new Point(28, 250);
			this.label_offline_period.Name = "label_offline_period";
			this.label_offline_period.Size = new Size(300, 20);
			this.label_offline_period.TabIndex = 11;
			// 
			// label_offline
			// 
			this.label_offline.Font = new Font("Segoe UI", 14f, FontStyle.Bold, GraphicsUnit.Pixel);
			this.label_offline.ForeColor = Color.FromArgb(37, 45, 56);
			this.label_offline.Location = new Point(28, 224);
			this.label_offline.Name = "label_offline";
			this.label_offline.Size = new Size(300, 20);
			this.label_offline.TabIndex = 10;
			// 
			// Env_Policy
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = Color.White;
			this.Controls.Add(this.label_offline_period);
			this.Controls.Add(this.label_offline);
			this.Controls.Add(this.label_takeout_date);
			this.Controls.Add(this.label_takeout);
			this.Controls.Add(this.label_result);
			this.Controls.Add(this.labelUpdatePolicy);
			this.Controls.Add(this.pictureBoxUpdatePolicy);
			this.Controls.Add(this.label_policy_update);
			this.Controls.Add(this.label_period);
			this.Controls.Add(this.label_policy_period);
			this.Controls.Add(this.label_ssosetting_subtitle);
			this.Name = "Env_Policy";
			this.Size = new System.Drawing.Size(478, 508);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdatePolicy)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

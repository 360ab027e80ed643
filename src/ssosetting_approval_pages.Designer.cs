namespace galvivo
{
    partial class ssosetting_approval_pages
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox pictureBox_Left;
        private System.Windows.Forms.PictureBox pictureBox_Right;
        private System.Windows.Forms.PictureBox pictureBox_1;
        private System.Windows.Forms.PictureBox pictureBox_2;
        private System.Windows.Forms.PictureBox pictureBox_3;
        private System.Windows.Forms.PictureBox pictureBox_4;
        private System.Windows.Forms.PictureBox pictureBox_5;
        private System.Windows.Forms.PictureBox pictureBox_6;
        private System.Windows.Forms.PictureBox pictureBox_7;
        private System.Windows.Forms.PictureBox pictureBox_8;
        private System.Windows.Forms.PictureBox pictureBox_9;
        private System.Windows.Forms.PictureBox pictureBox_10;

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

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ssosetting_approval_pages));
            this.pictureBox_10 = new System.Windows.Forms.PictureBox();
            this.pictureBox_9 = new System.Windows.Forms.PictureBox();
            this.pictureBox_8 = new System.Windows.Forms.PictureBox();
            this.pictureBox_7 = new System.Windows.Forms.PictureBox();
            this.pictureBox_6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_Right = new System.Windows.Forms.PictureBox();
            this.pictureBox_Left = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Left)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_10
            // 
            this.pictureBox_10.Image = global::galvivo.Properties.Resources.unselect_page;
            this.pictureBox_10.Location = new System.Drawing.Point(496, 16);
            this.pictureBox_10.Name = "pictureBox_10";
            this.pictureBox_10.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_10.TabIndex = 11;
            this.pictureBox_10.TabStop = false;
            this.pictureBox_10.Visible = false;
            this.pictureBox_10.Click += new System.EventHandler(this.pictureBox_10_Click);
            this.pictureBox_10.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_10_paint);
            this.pictureBox_10.MouseLeave += new System.EventHandler(this.pictureBox_10_leave);
            this.pictureBox_10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_10_move);
            // 
            // pictureBox_9
            // 
            this.pictureBox_9.Image = global::galvivo.Properties.Resources.unselect_page;
            this.pictureBox_9.Location = new System.Drawing.Point(456, 16);
            this.pictureBox_9.Name = "pictureBox_9";
            this.pictureBox_9.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_9.TabIndex = 10;
            this.pictureBox_9.TabStop = false;
            this.pictureBox_9.Visible = false;
            this.pictureBox_9.Click += new System.EventHandler(this.pictureBox_9_Click);
            this.pictureBox_9.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_9_paint);
            this.pictureBox_9.MouseLeave += new System.EventHandler(this.pictureBox_9_leave);
            this.pictureBox_9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_9_move);
            // 
            // pictureBox_8
            // 
            this.pictureBox_8.Image = global::galvivo.Properties.Resources.unselect_page;
            this.pictureBox_8.Location = new System.Drawing.Point(416, 16);
            this.pictureBox_8.Name = "pictureBox_8";
            this.pictureBox_8.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_8.TabIndex = 9;
            this.pictureBox_8.TabStop = false;
            this.pictureBox_8.Visible = false;
            this.pictureBox_8.Click += new System.EventHandler(this.pictureBox_8_Click);
            this.pictureBox_8.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_8_paint);
            this.pictureBox_8.MouseLeave += new System.EventHandler(this.pictureBox_8_leave);
            this.pictureBox_8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_8_move);
            // 
            // pictureBox_7
            // 
            this.pictureBox_7.Image = global::galvivo.Properties.Resources.unselect_page;
            this.pictureBox_7.Location = new System.Drawing.Point(376, 16);
            this.pictureBox_7.Name = "pictureBox_7";
            this.pictureBox_7.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_7.TabIndex = 8;
            this.pictureBox_7.TabStop = false;
            this.pictureBox_7.Visible = false;
            this.pictureBox_7.Click += new System.EventHandler(this.pictureBox_7_Click);
            this.pictureBox_7.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_7_paint);
            this.pictureBox_7.MouseLeave += new System.EventHandler(this.pictureBox_7_leave);
            this.pictureBox_7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_7_move);
            // 
            // pictureBox_6
            // 
            this.pictureBox_6.Image = global::galvivo.Properties.Resources.unselect_page;
            this.pictureBox_6.Location = new System.Drawing.Point(336, 16);
            this.pictureBox_6.Name = "pictureBox_6";
            this.pictureBox_6.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_6.TabIndex = 7;
            this.pictureBox_6.TabStop = false;
            this.pictureBox_6.Visible = false;
            this.pictureBox_6.Click += new System.EventHandler(this.pictureBox_6_Click);
            this.pictureBox_6.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_6_paint);
            this.pictureBox_6.MouseLeave += new System.EventHandler(this.pictureBox_6_leave);
            this.pictureBox_6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_6_move);
            // 
            // pictureBox_5
            // 
            this.pictureBox_5.Image = global::galvivo.Properties.Resources.unselect_page;
            this.pictureBox_5.Location = new System.Drawing.Point(294, 16);
            this.pictureBox_5.Name = "pictureBox_5";
            this.pictureBox_5.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_5.TabIndex = 6;
            this.pictureBox_5.TabStop = false;
            this.pictureBox_5.Visible = false;
            this.pictureBox_5.Click += new System.EventHandler(this.pictureBox_5_Click);
            this.pictureBox_5.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_5_paint);
            this.pictureBox_5.MouseLeave += new System.EventHandler(this.pictureBox_5_leave);
            this.pictureBox_5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_5_move);
            // 
            // pictureBox_4
            // 
            this.pictureBox_4.Image = global::galvivo.Properties.Resources.unselect_page;
            this.pictureBox_4.Location = new System.Drawing.Point(256, 16);
            this.pictureBox_4.Name = "pictureBox_4";
            this.pictureBox_4.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_4.TabIndex = 5;
            this.pictureBox_4.TabStop = false;
            this.pictureBox_4.Visible = false;
            this.pictureBox_4.Click += new System.EventHandler(this.pictureBox_4_Click);
            this.pictureBox_4.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_4_paint);
            this.pictureBox_4.MouseLeave += new System.EventHandler(this.pictureBox_4_leave);
            this.pictureBox_4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_4_move);
            // 
            // pictureBox_3
            // 
            this.pictureBox_3.Image = global::galvivo.Properties.Resources.unselect_page;
            this.pictureBox_3.Location = new System.Drawing.Point(216, 16);
            this.pictureBox_3.Name = "pictureBox_3";
            this.pictureBox_3.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_3.TabIndex = 4;
            this.pictureBox_3.TabStop = false;
            this.pictureBox_3.Visible = false;
            this.pictureBox_3.Click += new System.EventHandler(this.pictureBox_3_Click);
            this.pictureBox_3.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_3_paint);
            this.pictureBox_3.MouseLeave += new System.EventHandler(this.pictureBox_3_leave);
            this.pictureBox_3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_3_move);
            // 
            // pictureBox_2
            // 
            this.pictureBox_2.Image = global::galvivo.Properties.Resources.unselect_page;
            this.pictureBox_2.Location = new System.Drawing.Point(176, 16);
            this.pictureBox_2.Name = "pictureBox_2";
            this.pictureBox_2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_2.TabIndex = 3;
            this.pictureBox_2.TabStop = false;
            this.pictureBox_2.Visible = false;
            this.pictureBox_2.Click += new System.EventHandler(this.pictureBox_2_Click);
            this.pictureBox_2.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_2_paint);
            this.pictureBox_2.MouseLeave += new System.EventHandler(this.pictureBox_2_leave);
            this.pictureBox_2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_2_move);
            // 
            // pictureBox_1
            // 
            this.pictureBox_1.Image = global::galvivo.Properties.Resources.unselect_page;
            this.pictureBox_1.Location = new System.Drawing.Point(136, 16);
            this.pictureBox_1.Name = "pictureBox_1";
            this.pictureBox_1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_1.TabIndex = 2;
            this.pictureBox_1.TabStop = false;
            this.pictureBox_1.Visible = false;
            this.pictureBox_1.Click += new System.EventHandler(this.pictureBox_1_Click);
            this.pictureBox_1.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_1_paint);
            this.pictureBox_1.MouseLeave += new System.EventHandler(this.pictureBox_1_leave);
            this.pictureBox_1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_1_move);
            // 
            // pictureBox_Right
            // 
            this.pictureBox_Right.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Right.Image")));
            this.pictureBox_Right.Location = new System.Drawing.Point(536, 16);
            this.pictureBox_Right.Name = "pictureBox_Right";
            this.pictureBox_Right.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_Right.TabIndex = 1;
            this.pictureBox_Right.TabStop = false;
            this.pictureBox_Right.Visible = false;
            this.pictureBox_Right.Click += new System.EventHandler(this.pictureBox_Right_Click);
            this.pictureBox_Right.MouseLeave += new System.EventHandler(this.pictureBox_Right_leave);
            this.pictureBox_Right.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_Right_move);
            // 
            // pictureBox_Left
            // 
            this.pictureBox_Left.Image = global::galvivo.Properties.Resources.left_page;
            this.pictureBox_Left.Location = new System.Drawing.Point(96, 16);
            this.pictureBox_Left.Name = "pictureBox_Left";
            this.pictureBox_Left.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_Left.TabIndex = 0;
            this.pictureBox_Left.TabStop = false;
            this.pictureBox_Left.Visible = false;
            this.pictureBox_Left.Click += new System.EventHandler(this.pictureBox_Left_Click);
            this.pictureBox_Left.MouseLeave += new System.EventHandler(this.pictureBox_Left_leave);
            this.pictureBox_Left.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_Left_move);
            // 
            // ssosetting_approval_pages
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pictureBox_10);
            this.Controls.Add(this.pictureBox_9);
            this.Controls.Add(this.pictureBox_8);
            this.Controls.Add(this.pictureBox_7);
            this.Controls.Add(this.pictureBox_6);
            this.Controls.Add(this.pictureBox_5);
            this.Controls.Add(this.pictureBox_4);
            this.Controls.Add(this.pictureBox_3);
            this.Controls.Add(this.pictureBox_2);
            this.Controls.Add(this.pictureBox_1);
            this.Controls.Add(this.pictureBox_Right);
            this.Controls.Add(this.pictureBox_Left);
            this.Name = "ssosetting_approval_pages";
            this.Size = new System.Drawing.Size(665, 64);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Left)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

/*
 * Shows an employee as a 60x60 WinForms tile. SetResource reads a status code and a name from a
 * JSON token. It uses the Unicode value of the name's first character to pick one of ten
 * background bitmaps and a matching text colour, and it sets a status badge. The background
 * picture box's Paint handler then draws the name over the image, but only after SetResource has
 * run, because the status stays -1 until then.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace galvivo
{
    public class UserItemLarge : UserControl
    {
        /// <summary>
        /// Members compare by their integer values 0, 1 and 2 against the "nstatus" code.
        /// </summary>
        private enum enumStatus
        {
            SSO_STATUS_ONLINE,
            SSO_STATUS_OFFLINE,
            SSO_STATUS_TAKEOUT
        }

        #region 成员变量

        string m_strName;//员工姓名
        /// <summary>
        /// Always in 0..9, because a char code is never negative. It picks both the avatar bitmap
        /// and the colour triple.
        /// </summary>
        int m_nOuterRoundColorIndex;
        /// <summary>
        /// Ten RGB triples stored flat, so the triple for index i sits at 3i, 3i+1 and 3i+2.
        /// </summary>
        int[] m_enOuterLineAndFontColor;
        /// <summary>
        /// -1 means SetResource has not run, and painting then skips drawing the name.
        /// </summary>
        int m_nSSOStatus;

        private IContainer components;
        private PictureBox pictureBox_AvataBack_Large;
        private PictureBox pictureBox_status;

        #endregion

        #region 成员函数

        public UserItemLarge()
        {
            m_nSSOStatus = -1;
            InitializeComponent();
        }

        public void SetResource(JToken resource)
        {
            // Status codes other than 0 or 1 fall to the takeout badge below.
            m_nSSOStatus = (int)resource["nstatus"];
            m_strName = (string)resource["name_s"];
            m_enOuterLineAndFontColor = new int[] {
                246,112,94,
                246,170,046,
                141,101,252,
                039,189,184,
                076,134,244,
                246,194,067,
                037,193,111,
                125,173,049,
                053,105,215,
                233,100,138
            };
            // An empty name throws here, since there is no first character.
            Char header = m_strName[0];
            int headerCode = header;//获取unicode码
            // Example: 'A' is 65, and 65 % 10 = 5, which gives AVATA_L_5 and the colour triple at
            // 15..17 (246,194,67).
            m_nOuterRoundColorIndex = headerCode % 10;//取个位，与10取余
            //更新员工头像
            Bitmap bitmap = null;
            // Because the index is always 0..9, exactly one branch assigns the bitmap.
            if (m_nOuterRoundColorIndex == 0)
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_L_0);
            }
            else if (m_nOuterRoundColorIndex == 1)
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_L_1);
            }
            else if (m_nOuterRoundColorIndex == 2)
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_L_2);
            }
            else if (m_nOuterRoundColorIndex == 3)
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_L_3);
            }
            else if (m_nOuterRoundColorIndex == 4)
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_L_4);
            }
            else if (m_nOuterRoundColorIndex == 5)
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_L_5);
            }
            else if (m_nOuterRoundColorIndex == 6)
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_L_6);
            }
            else if (m_nOuterRoundColorIndex == 7)
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_L_7);
            }
            else if (m_nOuterRoundColorIndex == 8)
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_L_8);
            }
            else if (m_nOuterRoundColorIndex == 9)
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_L_9);
            }
            // The old image is disposed before it is replaced, so calling SetResource again does
            // not keep earlier bitmaps alive.
            this.pictureBox_AvataBack_Large.Image?.Dispose();
            this.pictureBox_AvataBack_Large.Image = bitmap;
            if (m_nSSOStatus == (int)enumStatus.SSO_STATUS_ONLINE)
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_ONLINE_18);
            }
            else if (m_nSSOStatus == (int)enumStatus.SSO_STATUS_OFFLINE)
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_OFFLINE_18);
            }
            // Every other code shows the takeout badge, as UserItemDetail does.
            else
            {
                bitmap = new Bitmap(Properties.Resources.AVATA_TAKEOUT_18);
            }
            this.pictureBox_status.BackColor = Color.Transparent;
            this.pictureBox_status.Image?.Dispose();
            this.pictureBox_status.Image = bitmap;
            this.Invalidate();
        }

        #endregion

        #region 绘图函数

        public void ShowInnerRound(PaintEventArgs e)
        {
        }

        /// <summary>
        /// Centres the full name in a 48x18 box at y=15, in the background picture box's
        /// coordinates. It uses the colour triple at index*3 and disposes the font, brush and
        /// format after drawing.
        /// </summary>
        public void ShowName(PaintEventArgs e)
        {
            // Create font and brush.
            Font drawFont = new Font("Segoe UI", 17, FontStyle.Bold, GraphicsUnit.Pixel);
            SolidBrush drawBrush = new SolidBrush(Color.FromArgb(
                m_enOuterLineAndFontColor[m_nOuterRoundColorIndex * 3],
                m_enOuterLineAndFontColor[m_nOuterRoundColorIndex * 3 + 1],
                m_enOuterLineAndFontColor[m_nOuterRoundColorIndex * 3 + 2]));

            // Create rectangle for drawing.
            float x = 0;
            float y = 15;
            float width = 48;
            float height = 18;
            RectangleF drawRect = new RectangleF(x, y, width, height);

            // Set format of string.
            StringFormat drawFormat = new StringFormat();
            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Center;

            // Draw string to screen.
            e.Graphics.DrawString(m_strName, drawFont, drawBrush, drawRect, drawFormat);
            drawFormat.Dispose();
            drawBrush.Dispose();
            drawFont.Dispose();
        }

        /// <summary>
        /// This is wired to the background picture box's Paint event, so the text lands on top of
        /// the avatar image. The -1 guard stops drawing while the name and colour table are still
        /// null.
        /// </summary>
        private void UserItem_Paint(object sender, PaintEventArgs e)
        {
            if (m_nSSOStatus != -1)
            {
                ShowName(e);
                ShowInnerRound(e);
            }
        }
        #endregion

        /// <summary>
        /// Releases designer components only when disposing explicitly, then lets the base class
        /// finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 18x18 badge sits at (34,34), in the tile's lower-right corner. It is added before
        /// the background, which gives it the lower control index so it stays in front.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox_status = new System.Windows.Forms.PictureBox();
            this.pictureBox_AvataBack_Large = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AvataBack_Large)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_status
            // 
            this.pictureBox_status.Location = new System.Drawing.Point(34, 34);
            this.pictureBox_status.Name = "pictureBox_status";
            this.pictureBox_status.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_status.TabIndex = 3;
            this.pictureBox_status.TabStop = false;
            // 
            // pictureBox_AvataBack_Large
            // 
            this.pictureBox_AvataBack_Large.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_AvataBack_Large.Name = "pictureBox_AvataBack_Large";
            this.pictureBox_AvataBack_Large.Size = new System.Drawing.Size(60, 60);
            this.pictureBox_AvataBack_Large.TabIndex = 0;
            this.pictureBox_AvataBack_Large.TabStop = false;
            this.pictureBox_AvataBack_Large.Paint += new System.Windows.Forms.PaintEventHandler(this.UserItem_Paint);
            // 
            // UserItemLarge
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pictureBox_status);
            this.Controls.Add(this.pictureBox_AvataBack_Large);
            this.Name = "UserItemLarge";
            this.Size = new System.Drawing.Size(60, 60);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AvataBack_Large)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

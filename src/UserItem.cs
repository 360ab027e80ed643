/*
 * Shows one user as a 42-pixel avatar tile. SetResource reads a status code and a display name
 * from a JSON token, then picks one of ten avatar backgrounds and a text colour from the name's
 * first character, plus a status badge. The designer wires UserItem_Paint to the background
 * picture box's Paint event, and it draws the name only after SetResource has moved m_nSSOStatus
 * off -1. Clicks on either picture box are forwarded through UserItem_MouseClick, with the tile as
 * sender.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace galvivo
{
    public partial class UserItem : UserControl
    {
        /// <summary>
        /// Codes compared against the token's "nstatus" value, numbered 0, 1 and 2 in declaration
        /// order.
        /// </summary>
        private enum enumStatus
        {
            SSO_STATUS_ONLINE = 0,
            SSO_STATUS_OFFLINE,
            SSO_STATUS_TAKEOUT
        }

        /// <summary>
        /// -1 means no resource has arrived yet, and UserItem_Paint draws nothing until SetResource
        /// stores a status.
        /// </summary>
        private int m_nSSOStatus = -1;
        public event EventHandler UserItem_MouseClick;

        private string m_strName;
        private int m_nOuterRoundColorIndex;
        /// <summary>
        /// Thirty values read as ten red, green, blue triples; triple i starts at offset i * 3 and
        /// goes with avatar background i.
        /// </summary>
        private Int32[] m_enOuterLineAndFontColor;

        public UserItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before the tile paints, since ShowName reads the name, colour index and colour
        /// table set here.
        /// </summary>
        public void SetResource(JToken resource)
        {
            this.m_nSSOStatus = (Int32)resource["nstatus"];
            m_strName = (String)resource["name_s"];

            m_enOuterLineAndFontColor = new Int32[3 * 10]{
                                                            246, 112, 94,
                                                            246, 170, 46,
                                                            141, 101, 252,
                                                            39, 189, 184,
                                                            76, 134, 244,
                                                            246, 194, 67,
                                                            37, 193, 111,
                                                            125, 173, 49,
                                                            53, 105, 215,
                                                            233, 100, 138 };
            // A null or empty name keeps 0 here, so it gets background 0 and colour triple 0.
            int nNamePosition = 0;

            if (!string.IsNullOrEmpty(m_strName))
            {
                nNamePosition = (int)m_strName[0];
            }
            // A char code is never negative, so the index always falls in 0 to 9. For "A" (65) it
            // is 5, which gives AVATA_5 and the triple 246, 194, 67 at offsets 15 to 17.
            m_nOuterRoundColorIndex = nNamePosition % 10;

            Bitmap map = null;

            if (m_nOuterRoundColorIndex == 0)
            {
                map = new Bitmap(Properties.Resources.AVATA_0);
            }
            else if (m_nOuterRoundColorIndex == 1)
            {
                map = new Bitmap(Properties.Resources.AVATA_1);
            }
            else if (m_nOuterRoundColorIndex == 2)
            {
                map = new Bitmap(Properties.Resources.AVATA_2);
            }
            else if (m_nOuterRoundColorIndex == 3)
            {
                map = new Bitmap(Properties.Resources.AVATA_3);
            }
            else if (m_nOuterRoundColorIndex == 4)
            {
                map = new Bitmap(Properties.Resources.AVATA_4);
            }
            else if (m_nOuterRoundColorIndex == 5)
            {
                map = new Bitmap(Properties.Resources.AVATA_5);
            }
            else if (m_nOuterRoundColorIndex == 6)
            {
                map = new Bitmap(Properties.Resources.AVATA_6);
            }
            else if (m_nOuterRoundColorIndex == 7)
            {
                map = new Bitmap(Properties.Resources.AVATA_7);
            }
            else if (m_nOuterRoundColorIndex == 8)
            {
                map = new Bitmap(Properties.Resources.AVATA_8);
            }
            else if (m_nOuterRoundColorIndex == 9)
            {
                map = new Bitmap(Properties.Resources.AVATA_9);
            }

            pictureBox_AvataBack.Image = map;

            if (m_nSSOStatus == (Int32)enumStatus.SSO_STATUS_ONLINE)
            {
                map = new Bitmap(Properties.Resources.AVATA_ONLINE);
            }
            else if (m_nSSOStatus == (Int32)enumStatus.SSO_STATUS_OFFLINE)
            {
                map = new Bitmap(Properties.Resources.AVATA_OFFLINE);
            }
            // Every other code shows the takeout badge, as UserItemDetail does.
            else
            {
                map = new Bitmap(Properties.Resources.AVATA_TAKEOUT);
            }

            pictureBox_status.BackColor = Color.Transparent;
            pictureBox_status.Image = map;
            this.Invalidate();
        }

        public void ShowInnerRound(System.Windows.Forms.PaintEventArgs e)
        {

        }

        /// <summary>
        /// Centres the whole name in a 32 by 14 rectangle near the top of the avatar, in the colour
        /// triple chosen by m_nOuterRoundColorIndex.
        /// </summary>
        public void ShowName(System.Windows.Forms.PaintEventArgs e)
        {
            Font font = new Font("Segoe UI", 13, FontStyle.Bold, GraphicsUnit.Pixel);
            SolidBrush brush = new SolidBrush(Color.FromArgb(m_enOuterLineAndFontColor[m_nOuterRoundColorIndex * 3], m_enOuterLineAndFontColor[m_nOuterRoundColorIndex * 3 + 1], m_enOuterLineAndFontColor[m_nOuterRoundColorIndex * 3 + 2]));

            Rectangle rect = new Rectangle(0, 9, 32, 14);
            StringFormat stringFormat = new StringFormat();
            stringFormat.Alignment = StringAlignment.Center;
            stringFormat.LineAlignment = StringAlignment.Center;
            e.Graphics.DrawString(m_strName, font, brush, rect, stringFormat);
            // Font, brush and format are created and disposed on each paint, so no GDI object is
            // held between repaints.
            stringFormat.Dispose();
            brush.Dispose();
            font.Dispose();

        }

        /// <summary>
        /// Handles the background picture box's Paint event, so e.Graphics draws over that box's
        /// avatar image.
        /// </summary>
        private void UserItem_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {
            if (m_nSSOStatus != -1)
            {
                ShowName(e);
                ShowInnerRound(e);

                // The badge box overlaps the background box at 22,22, and this keeps it in front.
                pictureBox_status.BringToFront();
            }
        }

        /// <summary>
        /// Both picture boxes share this handler, so subscribers see the whole tile as one click
        /// target.
        /// </summary>
        private void userItem_Click(object sender, EventArgs e)
        {
            if (UserItem_MouseClick != null)
            {
                UserItem_MouseClick(this, e);
            }
        }
    }
}

/*
 * Shows a user profile card. SetResource fills the name, e-mail, status text and three menu
 * captions from a JSON token, chooses an 8-pixel status badge, and passes the same token to the
 * embedded large avatar. Each menu row is a 260 by 40 picture box with a label over it, and both
 * carry the same click, hover and leave handlers, so either one highlights the row or raises its
 * event. Paint handlers on the name and e-mail labels add a tooltip holding the full text only
 * when it overflows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using galvivo.Properties;
using Newtonsoft.Json.Linq;

namespace galvivo
{
    public partial class UserItemDetail : UserControl
    {
        /// <summary>
        /// Each of these is raised with this control as sender when its row's box or label is
        /// clicked.
        /// </summary>
        public event EventHandler ChangePassword_MouseClick;
        public event EventHandler Logout_MouseClick;
        public event EventHandler Env_MouseClick;
        /// <summary>
        /// Shows the full name or e-mail while its label cuts it; one serves every repaint.
        /// </summary>
        private ToolTip m_toolTip = new ToolTip();

        public UserItemDetail()
        {
            InitializeComponent();          
        }

        public void SetResource(JToken resource)
        {
            this.label_name.Text = (String)resource["name"];
            this.label_email.Text = (String)resource["email"];
            // AutoEllipsis shortens overflowing text, and the label paint handlers then pair the
            // shortened label with a tooltip.
            this.label_email.AutoEllipsis = true;
            this.label_name.AutoEllipsis = true;
            this.label_status.Text = (String)resource["status"];
            this.label_ChangePassword.Text = (String)resource["IDS_SSO_CHANGE_PASSWORD"];
            this.label_Env.Text = (String)resource["IDS_PREFERENCES"];
            this.label_Logout.Text = (String)resource["IDS_SSO_LOGOUT"];

            Bitmap map = null;

            // Codes 0 and 1 choose the online and offline badges, and any other code, including 2,
            // chooses the takeout one.
            if ((Int32)resource["nstatus"] == (Int32)enumStatus.SSO_STATUS_ONLINE)
            {
                map = new Bitmap(Properties.Resources.AVATA_ONLINE_8);
            }
            else if ((Int32)resource["nstatus"] == (Int32)enumStatus.SSO_STATUS_OFFLINE)
            {
                map = new Bitmap(Properties.Resources.AVATA_OFFLINE_8);
            }
            else
            {
                map = new Bitmap(Properties.Resources.AVATA_TAKEOUT_8);
            }
            pictureBox_status.Image = map;

            // The whole token goes to the avatar control, so it must also hold whatever keys that
            // control reads.
            userItemLarge.SetResource(resource);
        }

        /// <summary>
        /// Draws two 1-pixel separators: y 124 lies above the change-password row (129 to 169), and
        /// y 213 lies between the preferences row (169 to 209) and the logout row (218 to 258).
        /// </summary>
        private void UserItemDetail_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Pen pen = new Pen(Color.FromArgb(241, 243, 247), 1);
            e.Graphics.DrawLine(pen, 16, 124, 264, 124);
            e.Graphics.DrawLine(pen, 16, 213, 264, 213);
            pen.Dispose();
        }

        private void pictureBox_ChangePassword_Click(object sender, EventArgs e)
        {
            if (ChangePassword_MouseClick != null)
            {
                ChangePassword_MouseClick(this, e);
            }
        }

        private void pictureBox_Env_Click(object sender, EventArgs e)
        {
            if (Env_MouseClick != null)
            {
                Env_MouseClick(this, e);
            }
        }

        private void pictureBox_Logout_Click(object sender, EventArgs e)
        {
            if (Logout_MouseClick != null)
            {
                Logout_MouseClick(this, e);
            }
        }

        /// <summary>
        /// Disposing the old image before setting the new bitmap stops repeated hovers from piling
        /// up bitmaps, and the label colour changes with it so the caption shares the highlight.
        /// </summary>
        private void pictureBox_ChangePassword_Hover(object sender, EventArgs e)
        {
            Bitmap map = new Bitmap(Properties.Resources.UserItemSelect);
            pictureBox_ChangePassword.Image?.Dispose();
            pictureBox_ChangePassword.Image = map;
            label_ChangePassword.BackColor = Color.FromArgb(235, 239, 242);
        }

        /// <summary>
        /// Clearing the image and restoring white returns the row to its plain look; the
        /// null-conditional Dispose copes with a leave that had no hover before it.
        /// </summary>
        private void pictureBox_ChangePassword_Leave(object sender, EventArgs e)
        {
            pictureBox_ChangePassword.Image?.Dispose();
            pictureBox_ChangePassword.Image = null;
            label_ChangePassword.BackColor = Color.FromArgb(255, 255, 255);
        }

        private void pictureBox_Env_Hover(object sender, EventArgs e)
        {
            Bitmap map = new Bitmap(Properties.Resources.UserItemSelect);
            pictureBox_Env.Image?.Dispose();
            pictureBox_Env.Image = map;
            label_Env.BackColor = Color.FromArgb(235, 239, 242);
        }

        private void pictureBox_Env_Leave(object sender, EventArgs e)
        {
            pictureBox_Env.Image?.Dispose();
            pictureBox_Env.Image = null;
            label_Env.BackColor = Color.FromArgb(255, 255, 255);
        }

        private void pictureBox_Logout_Leave(object sender, EventArgs e)
        {
            pictureBox_Logout.Image?.Dispose();
            pictureBox_Logout.Image = null;
            label_Logout.BackColor = Color.FromArgb(255, 255, 255);
        }

        /// <summary>
        /// Uses a different highlight image and label colour from the other two rows.
        /// </summary>
        private void pictureBox_Logout_Hover(object sender, EventArgs e)
        {
            Bitmap map = new Bitmap(Properties.Resources.UserItemSelect_logout);
            pictureBox_Logout.Image?.Dispose();
            pictureBox_Logout.Image = map;
            label_Logout.BackColor = Color.FromArgb(255, 227, 231);
        }

        /// <summary>
        /// Same order as UserItem's copy, so one nstatus code chooses the matching badge in both
        /// controls.
        /// </summary>
        private enum enumStatus
        {
            SSO_STATUS_ONLINE = 0,
            SSO_STATUS_OFFLINE,
            SSO_STATUS_TAKEOUT
        }

        private void label_email_paint(object sender, PaintEventArgs e)
        {
            // Measuring inside the label's width makes long text wrap and grow taller, and the
            // extra pixel of height leaves room for a wrapped result to come out taller than the
            // label.
            SizeF hintTextSize = new SizeF(this.label_email.Width, this.label_email.Height + 1);
            SizeF sizeText = e.Graphics.MeasureString(label_email.Text, label_email.Font,
                                                  hintTextSize);

            // AutoEllipsis cuts long text, so the full value is put in a tooltip only when the
            // measured size exceeds the label; text that fits has none.
            if (sizeText.Width > label_email.Width
                || sizeText.Height > label_email.Height)
            {
                m_toolTip.SetToolTip(label_email, label_email.Text);
            }
            else
            {
                // Clears any tooltip set earlier for longer text.
                m_toolTip.SetToolTip(label_email, null);
            }
        }

        /// <summary>
        /// Applies the same overflow test as label_email_paint to the name label, and the shared
        /// m_toolTip keeps a separate entry for each label.
        /// </summary>
        private void label_name_paint(object sender, PaintEventArgs e)
        {
            SizeF hintTextSize = new SizeF(this.label_name.Width, this.label_name.Height + 1);
            SizeF sizeText = e.Graphics.MeasureString(label_name.Text, label_name.Font,
                                                  hintTextSize);

            if (sizeText.Width > label_name.Width
                || sizeText.Height > label_name.Height)
            {
                m_toolTip.SetToolTip(label_name, label_name.Text);
            }
            else
            {
                m_toolTip.SetToolTip(label_name, null);
            }
        }
    }
}

/*
 * Each instance is one row of an approval list. SetData fills the message and time labels and
 * stores a guid. Mouse moves, mouse leaves, clicks on the check image and clicks on the delete
 * image are passed on as public events, so the owning list decides how to react. SetOver swaps the
 * row's background and shows or hides the check and delete icons, unless m_bCheck is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace galvivo
{
    public partial class ssosetting_approval_item : UserControl
    {
        /// <summary>
        /// Each event is raised with this row as sender rather than the inner control that got the
        /// input, so a handler can cast sender to the row and read m_strGuid.
        /// </summary>
        public event MouseEventHandler Link_ssosetting_approval_item_over;
        public event EventHandler Link_ssosetting_approval_item_leave;
        public event EventHandler Link_ssosetting_approval_item_click;
        public event EventHandler Link_ssosetting_approval_item_delete;

        private string m_strBody;
        private string m_strTime;
        public string m_strGuid;
        /// <summary>
        /// While this is true, SetOver changes nothing; this class never sets it, so the owner
        /// must.
        /// </summary>
        public bool m_bCheck;
        private bool m_bIsShow;
        private bool m_bIsCheck;

        public ssosetting_approval_item()
        {
            InitializeComponent();
        }

        public void SetData(string strBody, string strTime , string strGuid)
        {
            m_strBody = strBody;
            m_strTime = strTime;
            m_strGuid = strGuid;

            label_approval_message.Text = m_strBody;
            label_approval_time.Text = m_strTime;
        }
        /// <summary>
        /// Passing true shows the hover background and both icons; passing false restores the plain
        /// background and hides both icons.
        /// </summary>
        public void SetOver(bool bSet)
        {
            if (!m_bCheck)
            {
                if (bSet)
                {
                    System.Drawing.Bitmap bm = new System.Drawing.Bitmap(galvivo.Properties.Resources.approval_item_over);

                    pictureBox_approval.Image = bm;

                    pictureBox_Check.Show();
                    pictureBox_row_delete.Show();
                }
                else
                {
                    System.Drawing.Bitmap bm = new System.Drawing.Bitmap(galvivo.Properties.Resources.approval_item);

                    pictureBox_approval.Image = bm;


                    pictureBox_Check.Hide();
                    pictureBox_row_delete.Hide();
                }
            }
        }

        private void ssosetting_approval_item_over(object sender, MouseEventArgs e)
        {
            // The null check skips raising the event when no handler is attached.
            if (this.Link_ssosetting_approval_item_over != null)
                this.Link_ssosetting_approval_item_over(this, e);
        }

        private void ssosetting_approval_item_leave(object sender, EventArgs e)
        {
            if (this.Link_ssosetting_approval_item_leave != null)
                this.Link_ssosetting_approval_item_leave(this, e);
        }

        /// <summary>
        /// These return the live child controls, so callers can change them or attach their own
        /// handlers.
        /// </summary>
        public PictureBox GetDeleteIcon()
        {
            return pictureBox_row_delete;
        }

        public PictureBox GetCheck()
        {
            return pictureBox_Check;
        }
        public PictureBox GetBody()
        {
            return pictureBox_approval;
        }
        public Label GetTime()
        {
            return label_approval_time;
        }
        public Label GetMsg()
        {
            return label_approval_message;
        }

        private void ssosetting_approval_item_click(object sender, EventArgs e)
        {
            if (this.Link_ssosetting_approval_item_click != null)
                this.Link_ssosetting_approval_item_click(this, e);
        }

        private void pictureBox_row_item_delete(object sender, EventArgs e)
        {
            if (this.Link_ssosetting_approval_item_delete != null)
                this.Link_ssosetting_approval_item_delete(this, e);
        }
    }
}

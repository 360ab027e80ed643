/*
 * A 204 by 40 list row whose label sits over a same-sized picture box, and the box stays hidden
 * until the row is selected or hovered. SetSelection shows the EnvSel image behind a light blue
 * label. Hovering an unselected row shows EnvOver behind a grey label, and leaving the row hides
 * it again. A click on either child raises ComboListItem_MouseClick with the row as sender, so a
 * handler can read back the index and text stored by SetIndex and SetLabel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace galvivo
{
    public partial class EnvComListItem : UserControl
    {
        #region event
        public event EventHandler ComboListItem_MouseClick;
        #endregion

        #region private member variable
        /// <summary>
        /// Selection state; while it is true, the hover and leave handlers leave the row's look
        /// alone.
        /// </summary>
        public bool m_bSelection;
        private IContainer components;

        private int m_nIndex;
        #endregion

        #region 콘트롤 함수
        public EnvComListItem()
        {
            InitializeComponent();

            // m_bSelection is still false here, so every new row starts hidden and white,
            // overriding the designer's light blue label.
            if (m_bSelection == false)
            {
                pictureBox_ComboListItem.Hide();
                labelComboListItem.BackColor = Color.FromArgb(0xFF, 0xFF, 0xFF);
            }
        }
        #endregion

        #region public 함수
        public void SetSelection(bool bSelection)
        {
            m_bSelection = bSelection;

            if (m_bSelection == true)
            {
                System.Drawing.Bitmap tmpBitMap = new Bitmap(Properties.Resources.EnvSel);
                // The image being replaced, either an earlier EnvSel copy or a hover EnvOver copy,
                // is disposed before the fresh copy takes its place.
                pictureBox_ComboListItem.Image?.Dispose();
                pictureBox_ComboListItem.Image = tmpBitMap;
                pictureBox_ComboListItem.Show();
                labelComboListItem.BackColor = Color.FromArgb(0xE8, 0xF3, 0xFF);
            }
            else
            {
                pictureBox_ComboListItem.Hide();
                labelComboListItem.BackColor = Color.FromArgb(0xFF, 0xFF, 0xFF);
            }
        }

        public void SetLabel(string strItem)
        {
            labelComboListItem.Text = strItem;
        }

        public string GetLabel()
        {
            return labelComboListItem.Text;
        }

        public void SetIndex(int nIndex)
        {
            m_nIndex = nIndex;
        }

        public int GetIndex()
        {
            return m_nIndex;
        }

        public PictureBox GetItemPictureBox()
        {
            return pictureBox_ComboListItem;
        }

        public Label GetItemLabel()
        {
            return labelComboListItem;
        }
        #endregion

        #region private
        private void pictureBox_ComboListItem_Click(object sender, EventArgs e)
        {
            // Both child controls are wired to this handler, and the row itself, not the child
            // that was clicked, is passed as sender.
            if (ComboListItem_MouseClick != null)
                ComboListItem_MouseClick(this, e);
        }

        private void labelComboListItem_leave(object sender, EventArgs e)
        {
            // Hiding the picture lets the next mouse move pass the Visible check in the hover
            // handler, so EnvOver is shown again.
            if (m_bSelection == false)
            {
                pictureBox_ComboListItem.Hide();
                labelComboListItem.BackColor = Color.FromArgb(0xFF, 0xFF, 0xFF);
            }
        }

        /// <summary>
        /// Hover shows the EnvOver image on a grey background, but only while the item is
        /// unselected. The image is made when the hover starts, not again on each move.
        /// </summary>
        private void labelComboListItem_over(object sender, MouseEventArgs e)
        {
            if (m_bSelection == false && !pictureBox_ComboListItem.Visible)
            {
                System.Drawing.Bitmap tmpBitMap = new Bitmap(Properties.Resources.EnvOver);
                pictureBox_ComboListItem.Image = tmpBitMap;
                pictureBox_ComboListItem.Show();
                labelComboListItem.BackColor = Color.FromArgb(0xEB, 0xEF, 0xF2);
            }
        }
        #endregion
    }
}

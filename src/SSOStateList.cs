/*
 * Builds a vertical list of EnvComListItem rows from a JSON array and keeps exactly the clicked
 * row selected. SetList creates the rows and marks the one at m_nSelIndex; a row click moves the
 * selection, updates m_nSelIndex and m_strCurLabel, then raises SSOState_ComboListItem_Click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace galvivo {
    public partial class SSOStateList : System.Windows.Forms.UserControl {
        private EnvComListItem comboItem;
        private EnvComListItem m_selComboListItem;
        public int      m_nSelIndex;
        public string   m_strCurLabel;

        /// <summary>
        /// m_nSelIndex must be set before this call for a row to start selected. Rows are 40 pixels
        /// apart, so index 2 sits at y = 8 + 2 * 40 = 88.
        /// </summary>
        public void SetList(JArray arrayList) {
            for(int i = 0; i < arrayList.Count; i++) {
                comboItem = new EnvComListItem();
                comboItem.Location = new System.Drawing.Point(8, 8 + i * 40);
                comboItem.SetIndex(i);
                if(i == m_nSelIndex) {
                    comboItem.SetSelection(true);
                    m_selComboListItem = comboItem;
                    m_strCurLabel = arrayList[i].ToString();
                }
                comboItem.SetLabel(arrayList[i].ToString());
                comboItem.ComboListItem_MouseClick += new System.EventHandler(this.ComboListItem_Click);
                this.Controls.Add(comboItem);
            }
            // Puts the background image behind the rows just added so they stay visible.
            pictureBox_image.SendToBack();

        }

        public SSOStateList() {
            InitializeComponent();
        }

        public event EventHandler SSOState_ComboListItem_Click;

        /// <summary>
        /// The selection only moves when a handler is subscribed to SSOState_ComboListItem_Click;
        /// with no subscriber the click changes nothing.
        /// </summary>
        private void ComboListItem_Click(object sender, EventArgs e) {
            EventHandler handler = SSOState_ComboListItem_Click;
            if(handler != null) {
                m_selComboListItem.SetSelection(false);
                m_nSelIndex = ((EnvComListItem)sender).GetIndex();
                m_selComboListItem = (EnvComListItem)sender;
                m_selComboListItem.SetSelection(true);
                m_strCurLabel = m_selComboListItem.GetLabel();
                handler(this, e);
            }
        }
    }
}

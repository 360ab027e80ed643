using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace galvivo {
    /// <summary>
    /// The security-level pop-up of the policy page, the sibling of SSOStateList. Its owner clips
    /// it to (2,2)-(334, 23 + 40 * n, at most 336) and never sizes it, so SetList sizes it.
    /// </summary>
    public class securitylevel_list : System.Windows.Forms.UserControl {
        private EnvComListItem comboItem;
        private EnvComListItem m_selComboListItem;
        public int      m_nSelIndex;
        public string   m_strCurLabel;

        /// <summary>
        /// Adds one row per DocClassListContent entry, showing its "name", stacked 40 pixels apart
        /// from y=8. Past eight entries the height stops at 336 and the list scrolls.
        /// </summary>
        public void SetList(JArray arrayList) {
            for(int i = 0; i < arrayList.Count; i++) {
                comboItem = new EnvComListItem();
                comboItem.Location = new Point(8, 8 + i * 40);
                comboItem.SetIndex(i);
                if(i == m_nSelIndex) {
                    comboItem.SetSelection(true);
                    m_selComboListItem = comboItem;
                    m_strCurLabel = arrayList[i]["name"].ToString();
                }
                comboItem.SetLabel(arrayList[i]["name"].ToString());
                comboItem.ComboListItem_MouseClick += new EventHandler(this.ComboListItem_Click);
                this.Controls.Add(comboItem);
            }
            this.Height = Math.Min(23 + arrayList.Count * 40, 336);
        }

        public securitylevel_list() {
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Size = new Size(334, 23);
        }

        public event EventHandler securitylevel_ComboListItem_Click;

        private void ComboListItem_Click(object sender, EventArgs e) {
            EventHandler handler = securitylevel_ComboListItem_Click;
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

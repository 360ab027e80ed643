/*
 * An options page with a DRM-at-boot checkbox drawn from images and two image-based dropdowns: one
 * for the notification repeat interval (term) and one for how long a notification shows (period).
 * SetResource caches the localized strings, and SetAlarmInfo then copies them into the labels and
 * into the two Env_Period_list controls, so SetResource must run first. SetParent supplies the
 * SSOEnv object that every click reports to. Each dropdown click builds a new rounded
 * ToolStripDropDown that hosts the same list control. Choosing an item updates the label, closes
 * the popup and passes the list's selected index to SSOEnv.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace galvivo
{
    public partial class Env_Option : UserControl
    {
        #region private member variable
        /// <summary>
        /// These lists are built once in the constructor and hosted again in each new popup, so
        /// their items and selection persist between openings.
        /// </summary>
        private Env_Period_list pEnv_Period_list;
        private Env_Period_list pEnv_Term_list;
        private IContainer components;
        /// <summary>
        /// Replaced on every open; the item handlers close whichever popup was created last.
        /// </summary>
        private ToolStripDropDown _toolStripDropDown_term;
        private ToolStripDropDown _toolStripDropDown_period;

        /// <summary>
        /// Checkbox state, which decides the checkbox image drawn by the hover, leave and click
        /// handlers.
        /// </summary>
        private bool m_bDRMON;
        /// <summary>
        /// Positions within the arrays built in SetAlarmInfo, passed with those arrays to SetList.
        /// </summary>
        private int m_nSelPeriodIndex;
        private int m_nSelTermIndex;
        private SSOEnv m_ssoEnv;

        /// <summary>
        /// Localized texts cached by SetResource; they are null until it runs, which is why
        /// SetAlarmInfo must follow it.
        /// </summary>
        private string m_str_IDS_PERIOD_NOT_REPEAT;
        private string m_str_IDS_PERIOD_EVERY_10_MIN;
        private string m_str_IDS_PERIOD_EVERY_20_MIN;
        private string m_str_IDS_PERIOD_EVERY_30_MIN;
        private string m_str_IDS_PERIOD_EVERY_60_MIN;

        private string m_str_IDS_PERIOD_FOR_10_SEC;
        private string m_str_IDS_PERIOD_FOR_20_SEC;
        private string m_str_IDS_PERIOD_FOR_30_SEC;
        private string m_str_IDS_PERIOD_FOR_1_MIN;
        private string m_str_IDS_PERIOD_FOR_5_MIN;
        private string m_str_IDS_PERIOD_FOR_10_MIN;
        #endregion

        #region windows API function
        /// <summary>
        /// Builds a GDI region with rounded corners that gives the popups their shape; the returned
        /// handle is released with DeleteObject.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn(
            int nLeftRect, // x-coordinate of upper-left corner
            int nTopRect, // y-coordinate of upper-left corner
            int nRightRect, // x-coordinate of lower-right corner
            int nBottomRect, // y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
        );
        [DllImport("Gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);
        #endregion

        #region public 함수
        /// <summary>
        /// 환경메뉴 구성
        /// </summary>
        public void SetParent(SSOEnv ssoEnv)
        {
            // Must be set before any click, since the click and item handlers call into this
            // object.
            m_ssoEnv = ssoEnv;
        }

        /// <summary>
        /// 다국어 적용
        /// </summary>
        public void SetResource(JToken resource)
        {
            label_ssosetting_subtitle.Text = (string)resource["IDS_SSO_OPTION"];
            label_DRM_ON.Text = (string)resource["IDS_TURN_ON_DRM_MODE_AT_COMPUTER_BOOT"];
            label_Name_term.Text = (string)resource["IDS_REPEAT_NOTI"];
            label_Name_period.Text = (string)resource["IDS_SHOW_NOTI"];

            m_str_IDS_PERIOD_NOT_REPEAT = (string)resource["IDS_PERIOD_NOT_REPEAT"];
            m_str_IDS_PERIOD_EVERY_10_MIN = (string)resource["IDS_PERIOD_EVERY_10_MIN"];
            m_str_IDS_PERIOD_EVERY_20_MIN = (string)resource["IDS_PERIOD_EVERY_20_MIN"];
            m_str_IDS_PERIOD_EVERY_30_MIN = (string)resource["IDS_PERIOD_EVERY_30_MIN"];
            m_str_IDS_PERIOD_EVERY_60_MIN = (string)resource["IDS_PERIOD_EVERY_60_MIN"];

            m_str_IDS_PERIOD_FOR_10_SEC = (string)resource["IDS_PERIOD_FOR_10_SEC"];
            m_str_IDS_PERIOD_FOR_20_SEC = (string)resource["IDS_PERIOD_FOR_20_SEC"];
            m_str_IDS_PERIOD_FOR_30_SEC = (string)resource["IDS_PERIOD_FOR_30_SEC"];
            m_str_IDS_PERIOD_FOR_1_MIN = (string)resource["IDS_PERIOD_FOR_1_MIN"];
            m_str_IDS_PERIOD_FOR_5_MIN = (string)resource["IDS_PERIOD_FOR_5_MIN"];
            m_str_IDS_PERIOD_FOR_10_MIN = (string)resource["IDS_PERIOD_FOR_10_MIN"];
        }
        
        public Env_Option()
        {
            InitializeComponent();

            // The period list keeps the default type, while the term list is switched with
            // SetTermType.
            pEnv_Period_list = new Env_Period_list();

            pEnv_Term_list = new Env_Period_list();
            pEnv_Term_list.SetTermType();
        }

        public void SetDRMInfo(int nUseDRMOnOFF, int nDRMOnOff)
        {
            // When nUseDRMOnOFF is zero, the checkbox and its caption are hidden and the method
            // returns with m_bDRMON unchanged.
            if (nUseDRMOnOFF == 0)
            {
                picture_DRM_ON.Hide();
                label_DRM_ON.Hide();
                return;
            }
            // Only 1 turns the checkbox on; 0, 2 or any other value leaves it off.
            if (nDRMOnOff == 1)
            {
                m_bDRMON = true;
            }
            else
            {
                m_bDRMON = false;
            }

            Bitmap tmpBitMap = null;
            if (m_bDRMON == true)
                tmpBitMap = new Bitmap(Properties.Resources.checkboxon);
            else
                tmpBitMap = new Bitmap(Properties.Resources.checkboxoff);

            picture_DRM_ON.Image = tmpBitMap;
        }

        public void SetAlarmInfo(int nAlarm_interval, int nAlarm_duration)
        {
            // Maps the duration in seconds to a position in arrPeriod below: 10, 20, 30, 60, 300
            // and 600 give 0 to 5, so 300 selects index 4 and the five-minute text. Any other
            // value falls back to index 0.
            if (nAlarm_duration == 10)
            {
                m_nSelPeriodIndex = 0;
                label_period.Text = m_str_IDS_PERIOD_FOR_10_SEC;
            }
            else if (nAlarm_duration == 20)
            {
                m_nSelPeriodIndex = 1;
                label_period.Text = m_str_IDS_PERIOD_FOR_20_SEC;
            }
            else if (nAlarm_duration == 30)
            {
                m_nSelPeriodIndex = 2;
                label_period.Text = m_str_IDS_PERIOD_FOR_30_SEC;
            }
            else if (nAlarm_duration == 60)
            {
                m_nSelPeriodIndex = 3;
                label_period.Text = m_str_IDS_PERIOD_FOR_1_MIN;
            }
            else if (nAlarm_duration == 300)
            {
                m_nSelPeriodIndex = 4;
                label_period.Text = m_str_IDS_PERIOD_FOR_5_MIN;
            }
            else if (nAlarm_duration == 600)
            {
                m_nSelPeriodIndex = 5;
                label_period.Text = m_str_IDS_PERIOD_FOR_10_MIN;
            }
            else
            {
                m_nSelPeriodIndex = 0;
                label_period.Text = m_str_IDS_PERIOD_FOR_10_SEC;
            }

            // The order here must match the indexes chosen above, since m_nSelPeriodIndex is
            // passed with this array to SetList.
            JArray arrPeriod = new JArray();
            arrPeriod.Add(m_str_IDS_PERIOD_FOR_10_SEC);
            arrPeriod.Add(m_str_IDS_PERIOD_FOR_20_SEC);
            arrPeriod.Add(m_str_IDS_PERIOD_FOR_30_SEC);
            arrPeriod.Add(m_str_IDS_PERIOD_FOR_1_MIN);
            arrPeriod.Add(m_str_IDS_PERIOD_FOR_5_MIN);
            arrPeriod.Add(m_str_IDS_PERIOD_FOR_10_MIN);
            pEnv_Period_list.SetList(arrPeriod, m_nSelPeriodIndex);

            // The interval uses the same kind of mapping: 0, 600, 1200, 1800 and 3600 seconds give
            // 0 to 4, so 1800 selects index 3. Unknown values fall back to not repeating.
            if (nAlarm_interval == 0)
            {
                m_nSelTermIndex = 0;
                label_term.Text = m_str_IDS_PERIOD_NOT_REPEAT;
            }
            else if (nAlarm_interval == 600)
            {
                m_nSelTermIndex = 1;
                label_term.Text = m_str_IDS_PERIOD_EVERY_10_MIN;
            }
            else if (nAlarm_interval == 1200)
            {
                m_nSelTermIndex = 2;
                label_term.Text = m_str_IDS_PERIOD_EVERY_20_MIN;
            }
            else if (nAlarm_interval == 1800)
            {
                m_nSelTermIndex = 3;
                label_term.Text = m_str_IDS_PERIOD_EVERY_30_MIN;
            }
            else if (nAlarm_interval == 3600)
            {
                m_nSelTermIndex = 4;
                label_term.Text = m_str_IDS_PERIOD_EVERY_60_MIN;
            }
            else
            {
                m_nSelTermIndex = 0;
                label_term.Text = m_str_IDS_PERIOD_NOT_REPEAT;
            }

            // Kept in the same order as the interval indexes above.
            JArray arrTerm = new JArray();
            arrTerm.Add(m_str_IDS_PERIOD_NOT_REPEAT);
            arrTerm.Add(m_str_IDS_PERIOD_EVERY_10_MIN);
            arrTerm.Add(m_str_IDS_PERIOD_EVERY_20_MIN);
            arrTerm.Add(m_str_IDS_PERIOD_EVERY_30_MIN);
            arrTerm.Add(m_str_IDS_PERIOD_EVERY_60_MIN);
            pEnv_Term_list.SetList(arrTerm, m_nSelTermIndex);
        }
        #endregion

        #region private
        private void picture_DRM_ON_leave(object sender, EventArgs e)
        {
            Bitmap tmpBitMap = null;
            // Restores the plain image for the current state, undoing the hover image.
            if (m_bDRMON == true)
                tmpBitMap = new Bitmap(Properties.Resources.checkboxon);
            else
                tmpBitMap = new Bitmap(Properties.Resources.checkboxoff);

            picture_DRM_ON.Image?.Dispose();
            picture_DRM_ON.Image = tmpBitMap;
        }

        private void picture_DRM_ON_over(object sender, MouseEventArgs e)
        {
            Bitmap tmpBitMap = null;
            // Only an unchecked box shows the hover image; a checked box keeps checkboxon.
            if (m_bDRMON == true)
                tmpBitMap = new Bitmap(Properties.Resources.checkboxon);
            else
                tmpBitMap = new Bitmap(Properties.Resources.checkboxover);

            picture_DRM_ON.Image?.Dispose();
            picture_DRM_ON.Image = tmpBitMap;
        }

        /// <summary>
        /// The label click also lands here.
        /// </summary>
        private void picture_DRM_ON_click(object sender, EventArgs e)
        {
            // Flips the state, redraws the checkbox and reports the new value to SSOEnv. The
            // caption label has no hover handlers, so clicking it only toggles.
            if (m_bDRMON == true)
            {
                m_bDRMON = false;
                picture_DRM_ON.Image = new Bitmap(Properties.Resources.checkboxoff);
            }
            else
            {
                m_bDRMON = true;
                picture_DRM_ON.Image = new Bitmap(Properties.Resources.checkboxon);
            }

            m_ssoEnv.SetDRMOnOffClick(m_bDRMON);
        }

        private void pictureBox_alarm_term_click(object sender, EventArgs e)
        {
            // A rounded rectangle from (3,3) to (226,223) with 10-pixel corners. The period popup
            // uses the same shape with its bottom at 263, which is 40 pixels lower.
            IntPtr hRgn = CreateRoundRectRgn(3, 3, 226, 223, 10, 10);
            // AutoClose lets a click outside the popup dismiss it without making a selection.
            _toolStripDropDown_term = new ToolStripDropDown()
            {
                CanOverflow = true,
                AutoClose = true,
                DropShadowEnabled = true,
                BackColor = System.Drawing.Color.Transparent,
                Region = Region.FromHrgn(hRgn)
            };
            // FromHrgn copies the region, so its handle is deleted once the copy is made.
            DeleteObject(hRgn);
            // Zero margins and padding, with AutoSize off, keep the host at the list's own size.
            ToolStripControlHost drop = new ToolStripControlHost(pEnv_Term_list)
            {
                Margin = Padding.Empty,
                Padding = Padding.Empty,
                AutoSize = false
            };

            Bitmap tmpBitMap = new Bitmap(Properties.Resources.term);

            pEnv_Term_list.GetBackImage().Image = tmpBitMap;

            // Removing before adding keeps exactly one subscription, because the same list is
            // hosted again each time the popup opens. Without this, one item click would run the
            // handler once for every past opening.
            pEnv_Term_list.Link_ComboListItem_Click -= termComboListItem_Click;
            pEnv_Term_list.Link_ComboListItem_Click += termComboListItem_Click;

            _toolStripDropDown_term.Items.Add(drop);

            // Location is in this control's client coordinates, so converting through this gives
            // the box's screen corner. The offset of height plus 8, which is 40 pixels for the
            // 32-pixel box, puts the popup 8 pixels below the box's bottom edge.
            Point tmpPoint = this.PointToScreen(pictureBox_alarm_term.Location);
            tmpPoint.Offset(0, pictureBox_alarm_term.Height + 8);
            _toolStripDropDown_term.Show(tmpPoint);
        }

        private void termComboListItem_Click(object sender, EventArgs e)
        {
            // Reads the text and index the list holds for the chosen item. _toolStripDropDown_term
            // is already set here, since this handler is only attached after the popup is created.
            label_term.Text = pEnv_Term_list.m_strCurLabel;

            _toolStripDropDown_term.Close();

            m_ssoEnv.SetTermClick(pEnv_Term_list.m_nSelIndex);
        }

        /// <summary>
        /// Mirrors the term handler for the duration list; its index is reported through
        /// SetPeriodClick.
        /// </summary>
        private void periodComboListItem_Click(object sender, EventArgs e)
        {
            label_period.Text = pEnv_Period_list.m_strCurLabel;

            _toolStripDropDown_period.Close();

            m_ssoEnv.SetPeriodClick(pEnv_Period_list.m_nSelIndex);
        }

        private void pictureBox_alarm_period_click(object sender, EventArgs e)
        {
            // Built fresh on each open, like the term popup; only the taller region, the list and
            // the background image differ.
            IntPtr hRgn = CreateRoundRectRgn(3, 3, 226, 263, 10, 10);
            _toolStripDropDown_period = new ToolStripDropDown()
            {
                CanOverflow = true,
                AutoClose = true,
                DropShadowEnabled = true,
                BackColor = System.Drawing.Color.Transparent,
                Region = Region.FromHrgn(hRgn)
            };
            DeleteObject(hRgn);

            ToolStripControlHost drop = new ToolStripControlHost(pEnv_Period_list)
            {
                Margin = Padding.Empty,
                Padding = Padding.Empty,
                AutoSize = false
            };

            Bitmap tmpBitMap = new Bitmap(Properties.Resources.period);

            pEnv_Period_list.GetBackImage().Image = tmpBitMap;

            // Same remove-then-add step as for the term list.
            pEnv_Period_list.Link_ComboListItem_Click -= periodComboListItem_Click;
            pEnv_Period_list.Link_ComboListItem_Click += periodComboListItem_Click;

            _toolStripDropDown_period.Items.Add(drop);

            Point tmpPoint = this.PointToScreen(pictureBox_alarm_period.Location);
            tmpPoint.Offset(0, pictureBox_alarm_period.Height + 8);
            _toolStripDropDown_period.Show(tmpPoint);
        }

        private void pictureBox_alarm_term_leave(object sender, EventArgs e)
        {
            // The box and its text label share these handlers. Each leave draws a fresh deactive
            // copy and disposes the image it replaces.
            System.Drawing.Bitmap tmpBitMap = new Bitmap(Properties.Resources.Env_combo_deactive);
            pictureBox_alarm_term.Image?.Dispose();
            pictureBox_alarm_term.Image = tmpBitMap;
        }

        private void pictureBox_alarm_term_over(object sender, MouseEventArgs e)
        {
            // Runs on every mouse move, so a new active copy is made and the previous one disposed
            // each time.
            System.Drawing.Bitmap tmpBitMap = new Bitmap(Properties.Resources.Env_combo_active);
            pictureBox_alarm_term.Image?.Dispose();
            pictureBox_alarm_term.Image = tmpBitMap;
        }

        private void pictureBox_alarm_period_leave(object sender, EventArgs e)
        {
            System.Drawing.Bitmap tmpBitMap = new Bitmap(Properties.Resources.Env_combo_deactive);
            pictureBox_alarm_period.Image?.Dispose();
            pictureBox_alarm_period.Image = tmpBitMap;

        }

        private void pictureBox_alarm_period_over(object sender, MouseEventArgs e)
        {
            // The same image swap as on the term box, here for the duration dropdown.
            System.Drawing.Bitmap tmpBitMap = new Bitmap(Properties.Resources.Env_combo_active);
            pictureBox_alarm_period.Image?.Dispose();
            pictureBox_alarm_period.Image = tmpBitMap;
        }
        #endregion
    }
}

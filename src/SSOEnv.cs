using galvivo.Properties;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace galvivo
{
    public partial class SSOEnv : Form
    {
        /// <summary>
        /// The host callback gets two pointers to null-terminated UTF-16 strings: the session key
        /// first, then the JSON message.
        /// </summary>
        public delegate void PFNMESSAGECALLBACK(nint pKey, nint lParam);

        private const int WS_EX_TOPMOST = 8;
        private Point clickdownPoint;
        public nint m_pMessageCallBack;
        public string m_strKey = null;
        public string m_strTitle = null;
        public int m_nWidth;
        public int m_nHeight;
        private bool isTitleBarDrag;
        private string m_PolicyPeriod;
        private bool m_bDrmonoffuse;
        private bool m_bDrmonoff;
        private int m_bAlarm_interval;
        private int m_bAlarm_duration;
        private string m_Version;
        private bool m_bLogin;

        protected override bool ShowWithoutActivation
        {
            get
            {
                // The window is shown without activation, so it appears without taking focus from
                // the window the user is working in.
                return true;
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // The literal 8 is WS_EX_TOPMOST. It is set as the window is created, so the
                // window is topmost from the first moment it appears.
                createParams.ExStyle = createParams.ExStyle | 8;
                return createParams;
            }
        }

        public SSOEnv()
        {
            InitializeComponent();
            env_Option.SetParent(this);
        }

        /// <summary>
        /// The reply arrives as SSO_UPDATE_POLICY and is passed to env_Policy.SetResult.
        /// </summary>
        public void UpdatePolicy_Click()
        {
            JObject jObject1 = new JObject();
            jObject1.Add("msgtype", "SSO_UPDATE_POLICY");
            jObject1.Add("msg", null);
            CppSendMesage(jObject1.ToString());
        }

        public void SetTermClick(int nIndex)
        {
            JObject jObject1 = new JObject();
            JObject jObject2 = new JObject();
            jObject1.Add("msgtype", "SSO_APPROVAL_TERM");
            // The index is sent unchanged. Its meaning is up to the host.
            jObject2.Add("term", nIndex);
            jObject1.Add("msg", jObject2);
            CppSendMesage(jObject1.ToString());
        }

        public void SetPeriodClick(int nIndex)
        {
            JObject jObject1 = new JObject();
            JObject jObject2 = new JObject();
            jObject1.Add("msgtype", "SSO_APPROVAL_PERIOD");
            jObject2.Add("period", nIndex);
            jObject1.Add("msg", jObject2);
            CppSendMesage(jObject1.ToString());
        }

        public void SetDRMOnOffClick(bool bOn)
        {
            JObject jObject1 = new JObject();
            JObject jObject2 = new JObject();
            jObject1.Add("msgtype", "SSO_DRM_ON_OFF");
            jObject2.Add("on", bOn);
            jObject1.Add("msg", jObject2);
            CppSendMesage(jObject1.ToString());
        }

        public void Init(IntPtr Ptr)
        {
            _STPARAM_INIT stparamInit = new _STPARAM_INIT();
            // Ptr must point to native memory laid out as _STPARAM_INIT. Its fields are copied
            // into the new instance.
            Marshal.PtrToStructure(Ptr, stparamInit);
            m_strKey = stparamInit.strKey;
            m_strTitle = stparamInit.strTitle;
            m_pMessageCallBack = stparamInit.pCallBackMethod;
            lbTitle.Text = m_strTitle;
            Text = m_strTitle;
            env_Policy.SetParent(this);
            JObject jObject1 = new JObject();
            jObject1.Add("msgtype", "SSO_INIT_SETTING");
            jObject1.Add("msg", null);
            // The host answers this request through CppRecvMessage with msgtype SSO_INIT_SETTING,
            // carrying "resource" labels and "msg" settings.
            CppSendMesage(jObject1.ToString());
        }

        public void SetSelection(int nSelection)
        {
            // 1 opens the option tab and 2 opens the about tab. Any other value leaves the current
            // tab showing. The option tab still requires login.
            if (nSelection == 1)
            {
                pictureBox_Env_Option_Click(null, null);
            }
            else
            {
                if (nSelection != 2)
                {
                    return;
                }
                pictureBox_Env_About_Click(null, null);
            }
        }

        private void SetResource(JToken resource)
        {
            label_tab_Env_Policy.Text = (string)resource["IDS_POLICY"];
            label_tab_Env_Option.Text = (string)resource["IDS_SSO_OPTION"];
            label_tab_Env_About.Text = (string)resource["IDS_SSO_MENU_ABOUT"];

            env_Policy.SetResource(resource);

            env_Option.SetResource(resource);

            env_About.SetResource(resource);
        }

        public void CppRecvMessage(string strMsg)
        {
            // Malformed JSON throws here. msgtype must be present, and any message type other than
            // the two handled here is ignored.
            JObject jObject = JObject.Parse(strMsg);
            JToken item = jObject["msgtype"];
            if (item.ToString() != "SSO_INIT_SETTING")
            {
                if (item.ToString() != "SSO_UPDATE_POLICY")
                {
                    return;
                }

                // An update-policy reply is ignored unless msg holds both "isresult" and "text".
                JToken item3 = jObject["msg"];
                if (item3 == null || !item3.HasValues)
                {
                    return;
                }
                JToken item8 = item3["isresult"];
                if (item8 == null)
                {
                    return;
                }
                JToken item10 = item3["text"];
                if (item10 == null)
                {
                    return;
                }
                env_Policy.SetResult((int)item8, (string)item10);
            }
            else
            {
                // An init reply must contain "resource" and "msg", and msg must contain "islogin".
                // A missing islogin makes the bool cast throw.
                SetResource(jObject["resource"]);
                JToken itempolicyperiod = jObject["msg"];
                JToken text = itempolicyperiod["policyperiod"];
                JToken itempolicydrmonoffuse = jObject["msg"];
                JToken text22 = itempolicydrmonoffuse["drmonoffuse"];
                JToken itempolicydrmonoff = jObject["msg"];
                JToken text3 = itempolicydrmonoff["drmonoff"];
                JToken itempolicalarm_interval = jObject["msg"];
                JToken text4 = itempolicalarm_interval["alarm_interval"];
                JToken itempolicalarm_duration = jObject["msg"];
                JToken text5 = itempolicalarm_duration["alarm_duration"];
                JToken itempolicversion = jObject["msg"];
                JToken text6 = itempolicversion["version"];
                JToken itempolicislogin = jObject["msg"];
                JToken text7 = itempolicislogin["islogin"];
                m_bLogin = (bool)text7;
                // If version is absent, the version from an earlier reply is kept and shown again.
                if (text6 != null)
                {
                    m_Version = (string)text6;
                }
                env_About.SetVersion(m_Version);
                // When not logged in, period, DRM and alarm settings stay as they were. The policy
                // and option tabs also refuse to open.
                if (!m_bLogin) return;
                env_Policy.SetPeriod((string)text);
                // If drmonoffuse is absent or 0, DRM is shown as unused and off and drmonoff is
                // never read. Otherwise drmonoff must be present.
                if (text22 == null || (int)text22 == 0)
                {
                    env_Option.SetDRMInfo(0, 0);
                }
                else
                {
                    env_Option.SetDRMInfo(1, (int)text3);
                }
                // Alarm settings are applied only when both interval and duration are present.
                if (text4 == null || text5 == null)
                {
                    return;
                }
                env_Option.SetAlarmInfo((int)text4, (int)text5);
            }
        }

        public void CppSendMesage(string strMsg)
        {
            // Before Init stores the host callback, the pointer is zero and every outgoing message
            // is dropped without notice.
            if (m_pMessageCallBack == IntPtr.Zero)
            {
                return;
            }
            SSOEnv.PFNMESSAGECALLBACK pfnmessagecallback = (SSOEnv.PFNMESSAGECALLBACK)Marshal.GetDelegateForFunctionPointer(m_pMessageCallBack, typeof(SSOEnv.PFNMESSAGECALLBACK));
            if (pfnmessagecallback == null)
            {
                return;
            }
            IntPtr num = IntPtr.Zero;
            IntPtr num2 = IntPtr.Zero;
            try
            {
                // Both buffers are freed in the finally block once the callback returns, so the
                // host must copy the texts during the call if it needs them later.
                num = Marshal.StringToHGlobalUni(strMsg);
                num2 = Marshal.StringToHGlobalUni(m_strKey);
                pfnmessagecallback(num2, num);
            }
            finally
            {
                if (num != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(num);
                }
                if (num2 != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(num2);
                }
            }
        }

        private void WinFormUI_Paint(object sender, PaintEventArgs e)
        {
            // The form has no system border, so a one-pixel grey frame is drawn around the client
            // area.
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.FromArgb(112, 112, 112), ButtonBorderStyle.Solid);
        }

        private void pbTitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            // The title bar, icon and title label share these handlers. Only differences within
            // the pressed control are used, so their different positions do not matter.
            isTitleBarDrag = true;
            clickdownPoint = new Point(e.X, e.Y);
        }

        private void pbTitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isTitleBarDrag && e.Button == MouseButtons.Left)
            {
                // e.X and e.Y are relative to the pressed control, which moves with the form. So
                // each move shifts the form by the offset from the press point. For example, a
                // press at (10,5) and a move to (14,8) moves the form by (4,3).
                Location = new Point(Location.X + e.X - clickdownPoint.X, Location.Y + e.Y - clickdownPoint.Y);
            }
        }

        private void pbTitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isTitleBarDrag = false;
        }

        private void pbTitleMinimize_MouseHover(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Resources.minimize_over);
            pbTitleMinimize.Image = bitmap;
        }

        private void pbTitleMinimize_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Resources.minimize);
            pbTitleMinimize.Image = bitmap;
        }

        private void pbTitleMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void pbTitleClose_MouseHover(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Resources.close_over);
            pbTitleClose.Image = bitmap;
        }

        private void pbTitleClose_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Resources.close);
            pbTitleClose.Image = bitmap;
        }

        private void pbTitleClose_Click(object sender, EventArgs e)
        {
            // Cancel is set before closing so that a ShowDialog caller sees the window as
            // dismissed.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void pictureBox_Env_Policy_Click(object sender, EventArgs e) {
            // The policy tab opens only after the host has reported islogin as true.
            if (!m_bLogin) {
                return;
            }
            Bitmap bitmap = null;
            pictureBox_Env_Option.Image = bitmap;
            pictureBox_Env_About.Image = bitmap;
            label_tab_Env_Option.BackColor = Color.FromArgb(248, 249, 250);
            label_tab_Env_Option.ForeColor = Color.FromArgb(113, 121, 133);
            label_tab_Env_About.BackColor = Color.FromArgb(248, 249, 250);
            label_tab_Env_About.ForeColor = Color.FromArgb(113, 121, 133);
            bitmap = new Bitmap(Resources.Env_active);
            pictureBox_Env_Policy.Image = bitmap;
            label_tab_Env_Policy.BackColor = Color.FromArgb(49, 130, 246);
            label_tab_Env_Policy.ForeColor = Color.FromArgb(255, 255, 255);
            env_Policy.Show();
            env_About.Hide();
            env_Option.Hide();
        }

        private void pictureBox_Env_Option_Click(object sender, EventArgs e)
        {
            if (!m_bLogin) {
                return;
            }
            // Leaving the policy tab clears its last update result.
            env_Policy.ClearResult();
            Bitmap bitmap = null;
            pictureBox_Env_Policy.Image = bitmap;
            pictureBox_Env_About.Image = bitmap;
            label_tab_Env_Policy.BackColor = Color.FromArgb(248, 249, 250);
            label_tab_Env_Policy.ForeColor = Color.FromArgb(113, 121, 133);
            label_tab_Env_About.BackColor = Color.FromArgb(248, 249, 250);
            label_tab_Env_About.ForeColor = Color.FromArgb(113, 121, 133);
            bitmap = new Bitmap(Resources.Env_active);
            pictureBox_Env_Option.Image = bitmap;
            label_tab_Env_Option.BackColor = Color.FromArgb(49, 130, 246);
            label_tab_Env_Option.ForeColor = Color.FromArgb(255, 255, 255);
            env_Policy.Hide();
            env_About.Hide();
            env_Option.Show();
        }

        private void pictureBox_Env_About_Click(object sender, EventArgs e)
        {
            env_Policy.ClearResult();
            Bitmap bitmap = null;
            pictureBox_Env_Option.Image = bitmap;
            pictureBox_Env_Policy.Image = bitmap;
            label_tab_Env_Option.BackColor = Color.FromArgb(248, 249, 250);
            label_tab_Env_Policy.BackColor = Color.FromArgb(248, 249, 250);
            // When logged out, the policy and option tabs are greyed out because their click
            // handlers return without switching.
            if (m_bLogin)
            {
                label_tab_Env_Option.ForeColor = Color.FromArgb(113, 121, 133);
                label_tab_Env_Policy.ForeColor = Color.FromArgb(113, 121, 133);
            }
            else
            {
                label_tab_Env_Policy.ForeColor = Color.FromArgb(209, 214, 219);
                label_tab_Env_Option.ForeColor = Color.FromArgb(209, 214, 219);
            }
            bitmap = new Bitmap(Resources.Env_active);
            pictureBox_Env_About.Image = bitmap;
            label_tab_Env_About.BackColor = Color.FromArgb(49, 130, 246);
            label_tab_Env_About.ForeColor = Color.FromArgb(255, 255, 255);
            env_Policy.Hide();
            env_About.Show();
            env_Option.Hide();
        }
    }
}

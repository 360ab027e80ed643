/*
 * Runs a borderless, topmost settings window that talks to a native host through JSON text
 * messages. Init reads a marshalled struct holding a key, a title and a callback pointer, then
 * sends SSO_INIT_SETTING. The host's reply comes back through CppRecvMessage, which fills in the
 * localized labels and the version, and, only when logged in, the policy period, DRM and alarm
 * settings on the three child panels. The public *Click methods each wrap one value in a {msgtype,
 * msg} object and send it through CppSendMesage. The left tabs choose which of three overlapping
 * panels is visible, and m_bLogin gates the Policy and Option tabs.
 */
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
        /// Signature that the host's function pointer is converted to; both arguments receive
        /// UTF-16 strings allocated by CppSendMesage, the key first and the JSON message second.
        /// </summary>
        public delegate void PFNMESSAGECALLBACK(IntPtr pKey, IntPtr lParam);

        /// <summary>
        /// Win32 extended window style bit 0x8, OR-ed into the style in CreateParams.
        /// </summary>
        private const int WS_EX_TOPMOST = 8;
        /// <summary>
        /// Cursor position relative to the control that received MouseDown; MouseMove shifts the
        /// form by the difference from this point.
        /// </summary>
        private Point clickdownPoint;
        /// <summary>
        /// Host callback taken from Init; while it is IntPtr.Zero, CppSendMesage drops every
        /// message.
        /// </summary>
        public IntPtr m_pMessageCallBack;
        /// <summary>
        /// Passed back to the host as the first argument of every callback.
        /// </summary>
        public string m_strKey = null;
        public string m_strTitle = null;
        public int m_nWidth;
        public int m_nHeight;
        private bool isTitleBarDrag;
        private string m_PolicyPeriod;
        private bool m_bDrmonoffuse;
        private bool m_bDrmonoff;
        private int m_nAlarm_interval;
        private int m_nAlarm_duration;
        private string m_Version;
        /// <summary>
        /// Set only from "islogin" in the init reply and false until then, so the Policy and Option
        /// tabs ignore clicks before that reply arrives.
        /// </summary>
        private bool m_bLogin;

        /// <summary>
        /// Returning true lets the form appear without taking focus from the currently active
        /// window.
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get
            {
                return true;
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // WS_EX_TOPMOST is set as the window is created, so the window is topmost from the
                // first moment it appears.
                createParams.ExStyle |= WS_EX_TOPMOST;
                return createParams;
            }
        }

        public SSOEnv()
        {
            InitializeComponent();
            // Only env_Option gets the form reference here; env_Policy receives it in Init.
            env_Option.SetParent(this);
        }

        /// <summary>
        /// The host answers with an SSO_UPDATE_POLICY message whose isresult and text are routed to
        /// env_Policy.SetResult in CppRecvMessage.
        /// </summary>
        public void UpdatePolicy_Click()
        {
            JObject requestMessage = new JObject();
            requestMessage.Add("msgtype", "SSO_UPDATE_POLICY");
            requestMessage.Add("msg", null);
            CppSendMesage(requestMessage.ToString());
        }

        /// <summary>
        /// For example, nIndex 3 sends msgtype SSO_APPROVAL_TERM with msg {"term": 3}.
        /// </summary>
        public void SetTermClick(int nIndex)
        {
            JObject requestMessage = new JObject();
            JObject jsonDataObject = new JObject();
            requestMessage.Add("msgtype", "SSO_APPROVAL_TERM");
            jsonDataObject.Add("term", nIndex);
            requestMessage.Add("msg", jsonDataObject);
            CppSendMesage(requestMessage.ToString());
        }

        public void SetPeriodClick(int nIndex)
        {
            JObject requestMessage = new JObject();
            JObject jsonDataObject = new JObject();
            requestMessage.Add("msgtype", "SSO_APPROVAL_PERIOD");
            jsonDataObject.Add("period", nIndex);
            requestMessage.Add("msg", jsonDataObject);
            CppSendMesage(requestMessage.ToString());
        }

        /// <summary>
        /// The flag is sent as a JSON boolean under "on".
        /// </summary>
        public void SetDRMOnOffClick(bool bOn)
        {
            JObject requestMessage = new JObject();
            JObject jsonDataObject = new JObject();
            requestMessage.Add("msgtype", "SSO_DRM_ON_OFF");
            jsonDataObject.Add("on", bOn);
            requestMessage.Add("msg", jsonDataObject);
            CppSendMesage(requestMessage.ToString());
        }

        /// <summary>
        /// Ptr must point to memory laid out as _STPARAM_INIT. The callback pointer has to be
        /// stored before the final CppSendMesage, or the init request would be dropped.
        /// </summary>
        public void Init(IntPtr Ptr)
        {
            _STPARAM_INIT stparamInit = new _STPARAM_INIT();
            Marshal.PtrToStructure(Ptr, stparamInit);
            m_strKey = stparamInit.strKey;
            m_strTitle = stparamInit.strTitle;
            m_pMessageCallBack = stparamInit.pCallBackMethod;
            // The label shows the title inside the borderless window, while Text sets the window
            // caption.
            lbTitle.Text = m_strTitle;
            Text = m_strTitle;
            env_Policy.SetParent(this);
            JObject requestMessage = new JObject();
            requestMessage.Add("msgtype", "SSO_INIT_SETTING");
            requestMessage.Add("msg", null);
            CppSendMesage(requestMessage.ToString());
        }

        /// <summary>
        /// 1 opens the Option tab, 2 opens the About tab, and any other value leaves the current
        /// tab. The Option tab is still ignored when not logged in.
        /// </summary>
        public void SetSelection(int nSelection)
        {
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

        /// <summary>
        /// A key missing from resource leaves a null label text; a missing "resource" token makes
        /// the indexer calls throw.
        /// </summary>
        private void SetResource(JToken resource)
        {
            label_tab_Env_Policy.Text = (string)resource["IDS_POLICY"];
            label_tab_Env_Option.Text = (string)resource["IDS_SSO_OPTION"];
            label_tab_Env_About.Text = (string)resource["IDS_SSO_MENU_ABOUT"];

            env_Policy.SetResource(resource);

            env_Option.SetResource(resource);

            env_About.SetResource(resource);
        }

        /// <summary>
        /// Only SSO_INIT_SETTING and SSO_UPDATE_POLICY are handled, and any other msgtype is
        /// ignored. Invalid JSON makes Parse throw.
        /// </summary>
        public void CppRecvMessage(string strMsg)
        {
            JObject recvMessage = JObject.Parse(strMsg);
            JToken msgtype = recvMessage["msgtype"];
            if (msgtype.ToString() != "SSO_INIT_SETTING")
            {
                if (msgtype.ToString() != "SSO_UPDATE_POLICY")
                {
                    return;
                }

                // An update reply is dropped silently if msg is missing or empty, or if it lacks
                // isresult or text.
                JToken msg = recvMessage["msg"];
                if (msg == null || !msg.HasValues)
                {
                    return;
                }
                JToken isresult = msg["isresult"];
                if (isresult == null)
                {
                    return;
                }
                JToken text = msg["text"];
                if (text == null)
                {
                    return;
                }
                env_Policy.SetResult((int)isresult, (string)text);
            }
            else
            {
                // Labels are localized first, so they are set even when the user is not logged in
                // and the method returns early.
                SetResource(recvMessage["resource"]);
                JToken msg = recvMessage["msg"];
                JToken policyperiod = msg["policyperiod"];
                JToken drmonoffuse = msg["drmonoffuse"];
                JToken drmonoff = msg["drmonoff"];
                JToken alarm_interval = msg["alarm_interval"];
                JToken alarm_duration = msg["alarm_duration"];
                JToken version = msg["version"];
                JToken islogin = msg["islogin"];
                // An "islogin" missing from the reply makes this cast throw.
                m_bLogin = (bool)islogin;
                // If a reply has no version, the previous m_Version is kept and passed to
                // env_About again.
                if (version != null)
                {
                    m_Version = (string)version;
                }
                env_About.SetVersion(m_Version);
                // When not logged in, the period, DRM and alarm settings are left as they were.
                if (!m_bLogin) return;
                env_Policy.SetPeriod((string)policyperiod);
                // If drmonoffuse is absent or 0, the DRM state is sent as (0, 0) without reading
                // drmonoff; for example, drmonoffuse 1 with drmonoff 0 gives SetDRMInfo(1, 0).
                if (drmonoffuse == null || (int)drmonoffuse == 0)
                {
                    env_Option.SetDRMInfo(0, 0);
                }
                else
                {
                    env_Option.SetDRMInfo(1, (int)drmonoff);
                }
                // Alarm settings are applied only when both values are present.
                if (alarm_interval == null || alarm_duration == null)
                {
                    return;
                }
                env_Option.SetAlarmInfo((int)alarm_interval, (int)alarm_duration);
            }
        }

        public void CppSendMesage(string strMsg)
        {
            if (m_pMessageCallBack == IntPtr.Zero)
            {
                return;
            }
            // The native pointer is converted to a callable delegate on every send, so it must
            // stay valid for as long as the form can send messages.
            PFNMESSAGECALLBACK pCallBack = (PFNMESSAGECALLBACK)Marshal.GetDelegateForFunctionPointer(m_pMessageCallBack, typeof(PFNMESSAGECALLBACK));
            if (pCallBack == null)
            {
                return;
            }
            // Both start at zero so the finally block frees only buffers that were actually
            // allocated, for example if the second allocation throws.
            IntPtr pMsg = IntPtr.Zero;
            IntPtr pKey = IntPtr.Zero;
            try
            {
                // Both buffers are freed in the finally block once the callback returns, so the
                // host must copy the texts during the call if it needs them later.
                pMsg = Marshal.StringToHGlobalUni(strMsg);
                pKey = Marshal.StringToHGlobalUni(m_strKey);
                pCallBack(pKey, pMsg);
            }
            finally
            {
                if (pMsg != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(pMsg);
                }
                if (pKey != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(pKey);
                }
            }
        }

        private void WinFormUI_Paint(object sender, PaintEventArgs e)
        {
            // Draws a 1-pixel border because the form has no system frame. The designer offsets
            // controls to leave room for it: the 698-pixel title bar starts at x = 1 in a
            // 700-pixel client area.
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.FromArgb(112, 112, 112), ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// The title label, icon and bar all share these three handlers. A drag starts on any
        /// button, but MouseMove moves the form only while the left button is held.
        /// </summary>
        private void pbTitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isTitleBarDrag = true;
            clickdownPoint = new Point(e.X, e.Y);
        }

        private void pbTitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isTitleBarDrag && e.Button == MouseButtons.Left)
            {
                // Worked example: with the form at (100, 100) and a press at (10, 5), a move to
                // (30, 8) puts the form at (120, 103). Because the control moves with the form,
                // the next event's coordinates are relative to the new position again.
                Location = new Point(Location.X + e.X - clickdownPoint.X, Location.Y + e.Y - clickdownPoint.Y);
            }
        }

        private void pbTitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isTitleBarDrag = false;
        }

        /// <summary>
        /// Hover and leave swap between the normal and "over" images, creating a new Bitmap each
        /// time.
        /// </summary>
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
            // Callers that open the form with ShowDialog get Cancel as the result.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Each tab handler resets the other two tabs to gray (background 248,249,250, text
        /// 113,121,133). It then gives its own tab the Env_active image with white text on blue
        /// (49,130,246), shows its panel and hides the other two, which share the same bounds.
        /// </summary>
        private void pictureBox_Env_Policy_Click(object sender, EventArgs e) {
            if (!m_bLogin) {
                return;
            }
            pictureBox_Env_Option.Image = null;
            pictureBox_Env_About.Image = null;
            label_tab_Env_Option.BackColor = Color.FromArgb(248, 249, 250);
            label_tab_Env_Option.ForeColor = Color.FromArgb(113, 121, 133);
            label_tab_Env_About.BackColor = Color.FromArgb(248, 249, 250);
            label_tab_Env_About.ForeColor = Color.FromArgb(113, 121, 133);
            Bitmap bitmap = new Bitmap(Resources.Env_active);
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
            // Clears the last policy update result, so it is no longer shown when the user returns
            // to the Policy tab.
            env_Policy.ClearResult();
            pictureBox_Env_Policy.Image = null;
            pictureBox_Env_About.Image = null;
            label_tab_Env_Policy.BackColor = Color.FromArgb(248, 249, 250);
            label_tab_Env_Policy.ForeColor = Color.FromArgb(113, 121, 133);
            label_tab_Env_About.BackColor = Color.FromArgb(248, 249, 250);
            label_tab_Env_About.ForeColor = Color.FromArgb(113, 121, 133);
            Bitmap bitmap = new Bitmap(Resources.Env_active);
            pictureBox_Env_Option.Image = bitmap;
            label_tab_Env_Option.BackColor = Color.FromArgb(49, 130, 246);
            label_tab_Env_Option.ForeColor = Color.FromArgb(255, 255, 255);
            env_Policy.Hide();
            env_About.Hide();
            env_Option.Show();
        }

        /// <summary>
        /// About is not gated by m_bLogin. When not logged in, it greys the Policy and Option
        /// labels to 209,214,219 instead of the usual inactive color.
        /// </summary>
        private void pictureBox_Env_About_Click(object sender, EventArgs e)
        {
            env_Policy.ClearResult();
            pictureBox_Env_Option.Image = null;
            pictureBox_Env_Policy.Image = null;
            label_tab_Env_Option.BackColor = Color.FromArgb(248, 249, 250);
            label_tab_Env_Policy.BackColor = Color.FromArgb(248, 249, 250);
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
            Bitmap bitmap = new Bitmap(Resources.Env_active);
            pictureBox_Env_About.Image = bitmap;
            label_tab_Env_About.BackColor = Color.FromArgb(49, 130, 246);
            label_tab_Env_About.ForeColor = Color.FromArgb(255, 255, 255);
            env_Policy.Hide();
            env_About.Show();
            env_Option.Hide();
        }
    }
}

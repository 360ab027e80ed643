/*
 * A borderless, topmost message box that a native host drives through a function pointer and JSON
 * strings. Init reads a marshaled _STPARAM_INIT, keeps its key, title and callback pointer, then
 * sends an SSO_INIT_SETTING request through CppSendMesage. CppRecvMessage applies a reply of that
 * type, setting the OK caption, title and body. The OK button sends SSO_OK_BUTTON over the same
 * callback, while the close button only closes the form. The title bar, icon and title label share
 * one set of drag handlers, and the hover handlers swap button images.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace galvivo
{
    public partial class MsgBox : Form
    {
        //Is Used To create no activation window
        protected override bool ShowWithoutActivation
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Extended window style bit OR'd into CreateParams, so the native window is created
        /// topmost.
        /// </summary>
        private const int WS_EX_TOPMOST = 0x00000008;
        /// <summary>
        /// While this is zero, CppSendMesage returns without sending anything.
        /// </summary>
        public IntPtr m_pMessageCallBack = IntPtr.Zero;
        /// <summary>
        /// Passed as the first argument of every callback call.
        /// </summary>
        public string m_strKey;
        public string m_strUrlPath;
        public string m_strTitle;
        public int m_nWidth;
        public int m_nHeight;

        private Color borderLine;
        private bool isTitleBarDrag = false;
        /// <summary>
        /// Press position relative to whichever title control got the MouseDown.
        /// </summary>
        private Point clickdownPoint;

        public delegate void PFNMESSAGECALLBACK(IntPtr pKey, IntPtr lParam);


        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= WS_EX_TOPMOST;
                return cp;
            }
        }

        public MsgBox()
        {
            InitializeComponent();
            
        }

        public void Init(IntPtr Ptr)
        {
            // Ptr must point to memory laid out as _STPARAM_INIT; the fields are copied into a
            // managed struct.
            _STPARAM_INIT stp = Marshal.PtrToStructure<_STPARAM_INIT>(Ptr);

            borderLine = Color.FromArgb(112, 112, 112);

            m_strKey = stp.strKey;
            m_strTitle = stp.strTitle;
            lbTitle.Text = m_strTitle;
            this.Text = m_strTitle;
            m_pMessageCallBack = stp.pCallBackMethod;
            // Sets the window size to the current client size, 460 by 193 from the designer.
            this.Size = new Size(this.ClientRectangle.Width, this.ClientRectangle.Height);
            JObject jobject = new JObject();
            jobject.Add("msgtype", "SSO_INIT_SETTING");
            // The request carries only its type; "msg" is sent as JSON null.
            jobject.Add("msg", null);
            string strMsg = jobject.ToString();
            CppSendMesage(strMsg);
        }

        private void SetResource(JToken resource)
        {
            // If the reply has no "resource" object, indexing null here throws.
            labelOK.Text = (string)resource["IDS_FED5_OK"];
        }

        //In this message we got Title & message for dialogbox.      
        public void CppRecvMessage(string strMsg)
        {
            // Parse throws on malformed JSON, and a missing "msgtype" makes ToString throw; any
            // other message type is ignored.
            JObject parsed = JObject.Parse(strMsg);
            JToken msgtype = parsed["msgtype"];
            string msg_type = msgtype.ToString();
            if (msg_type == "SSO_INIT_SETTING")
            {
                JToken jmsg = parsed["msg"];
                JToken title = jmsg["title"];
                JToken msg = jmsg["msg"];
                // Empty or missing title and body leave the current text in place, so the title
                // set by Init survives an empty reply title.
                SetResource(parsed["resource"]);
                string strTitle = (string)title;
                string strBody = (string)msg;
                if (strTitle != null && strTitle.Length > 0)
                {
                    lbTitle.Text = strTitle;
                }
                if (strBody != null && strBody.Length > 0)
                {
                    labelBody.Text = strBody;
                }
            }
        }

        public void CppSendMesage(string strMsg)
        {
            if (m_pMessageCallBack == IntPtr.Zero)
            {
                return;
            }
            // The function pointer is wrapped as a delegate again on every send.
            PFNMESSAGECALLBACK messageCallback = (PFNMESSAGECALLBACK)Marshal.GetDelegateForFunctionPointer(m_pMessageCallBack, typeof(PFNMESSAGECALLBACK));
            if (messageCallback == null)
            {
                return;
            }
            IntPtr msgPtr = IntPtr.Zero;
            IntPtr keyPtr = IntPtr.Zero;
            try
            {
                // Both strings are copied to unmanaged UTF-16 memory and freed in finally once the
                // callback returns, so the callee must not keep the pointers. If the key copy
                // throws, the message buffer is still freed.
                msgPtr = Marshal.StringToHGlobalUni(strMsg);
                keyPtr = Marshal.StringToHGlobalUni(m_strKey);
                messageCallback(keyPtr, msgPtr);
            }
            finally
            {
                if (msgPtr != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(msgPtr);
                }
                if (keyPtr != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(keyPtr);
                }
            }
        }

        private void pbTitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isTitleBarDrag = true;
            clickdownPoint = new Point(e.X, e.Y);
        }

        private void pbTitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isTitleBarDrag = false;
        }

        private void pbTitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isTitleBarDrag && e.Button == MouseButtons.Left)
            {
                // The form at (100,100), pressed at (10,5), with a move to (15,8) gives (105,103).
                // The control moves with the form, so the next event is again relative to the same
                // press point.
                Location = new Point(Location.X + e.X - clickdownPoint.X, Location.Y + e.Y - clickdownPoint.Y);
            }
        }

        private void pbTitleClose_Click(object sender, EventArgs e)
        {
            // Only the close button closes the form; the OK handler sends a message and leaves it
            // open.
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void pbTitleMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void pbTitleClose_MouseHover(object sender, EventArgs e)
        {
            // Each swap builds a fresh Bitmap and disposes the previous image, so repeated
            // hovering does not pile up bitmaps.
            Bitmap btmCloseOver = new Bitmap(Properties.Resources.close_over);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = btmCloseOver;
        }

        private void pbTitleClose_MouseLeave(object sender, EventArgs e)
        {
            Bitmap btmClose = new Bitmap(Properties.Resources.close);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = btmClose;
        }

        private void pbTitleMinimize_MouseHover(object sender, EventArgs e)
        {
            Bitmap btmMinimizeOver = new Bitmap(Properties.Resources.minimize_over);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = btmMinimizeOver;
        }

        private void pbTitleMinimize_MouseLeave(object sender, EventArgs e)
        {
            Bitmap btmMinimizeleave = new Bitmap(Properties.Resources.minimize);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = btmMinimizeleave;
        }

        private void WinFormUI_Paint(object sender, PaintEventArgs e)
        {
            // Draws a one-pixel gray frame. The title bar starts at (1,1) and is 458 wide (460 −
            // 2), so the frame stays visible.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, borderLine, ButtonBorderStyle.Solid);
        }

        private void pictureBoxOK_click(object sender, EventArgs e)
        {
            // Unlike the init request, "msg" here is an empty object, not null.
            JObject jobject = new JObject();
            jobject.Add("msgtype", "SSO_OK_BUTTON");
            JObject jbody = new JObject();
            jobject.Add("msg", jbody);
            string strMsg = jobject.ToString();
            CppSendMesage(strMsg);
        }

        private void pbbuttonOk_MouseLeave(object sender, EventArgs e)
        {
            Bitmap btm = new Bitmap(Properties.Resources._90_40_btn_ok);
            pictureBoxOK.Image?.Dispose();
            pictureBoxOK.Image = btm;
            // The label sits over the picture box (194,139 inside 185,129, 90×40), so both share
            // these handlers. The label color is reset to match the normal button image.
            labelOK.BackColor = Color.FromArgb(49, 130, 246);
        }

        private void pbbuttonOk_MouseHover(object sender, EventArgs e)
        {
            Bitmap btm = new Bitmap(Properties.Resources._90_40_btn_ok_over);
            pictureBoxOK.Image?.Dispose();
            pictureBoxOK.Image = btm;
            labelOK.BackColor = Color.FromArgb(27, 100, 218);
        }
    }
}

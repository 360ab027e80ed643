/*
 * Shows a borderless, always-on-top guide window whose body image depends on the current culture,
 * and reports to native code through a function pointer. Init reads a marshalled parameter block
 * for the key, title and callback, then sends an initialization JSON message through
 * CppSendMesage. A custom title bar handles dragging, minimizing and closing, with hover images on
 * its buttons. The Paint handler draws a one-pixel gray frame because the form has no border of
 * its own.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace galvivo {
    public partial class TakeoutGuide : Form {
        private const int WS_EX_TOPMOST = 0x00000008;
        public IntPtr m_pMessageCallBack;
        public string m_strKey;
        public string m_strUrlPath;
        public string  m_strTitle;
        public int      m_nWidth;
        public int      m_nHeight;
        private Color   borderLine;
        private bool    isTitleBarDrag;
        private Point   clickdownPoint;
        public delegate void PFNMESSAGECALLBACK(IntPtr pKey, IntPtr lParam);
        /// <summary>
        /// Lets the window appear without taking focus from the window that is currently active.
        /// </summary>
        protected override bool ShowWithoutActivation {
            get { return true; }
        }
        /// <summary>
        /// Adds the top-most extended style when the window is created, on top of the TopMost
        /// property set in the designer.
        /// </summary>
        protected override CreateParams CreateParams {
            get {
                CreateParams createParams = base.CreateParams;
                createParams.ExStyle |= WS_EX_TOPMOST;
                return createParams;
            }
        }
        /// <summary>
        /// Any culture other than ko-KR replaces the Korean guide image with the English one.
        /// </summary>
        public TakeoutGuide() {
            InitializeComponent();
            var culture = System.Globalization.CultureInfo.CurrentCulture;
            if(culture.Name != "ko-KR") {
                Bitmap bmp = new Bitmap(Properties.Resources.req_guide_eng);
                pictureBox_Body.Image = bmp;

            }
        }

        /// <summary>
        /// Ptr must point to a native block laid out like _STPARAM_INIT; this overload fills the
        /// existing stInit object. The message sent is
        /// {"msgtype":"SSO_INIT_TAKEOUTGUIDE","msg":null}, passed together with m_strKey.
        /// </summary>
        public void Init(IntPtr Ptr) {
            _STPARAM_INIT stInit = new _STPARAM_INIT();
            Marshal.PtrToStructure(Ptr, stInit);
            borderLine = Color.FromArgb(112, 112, 112);
            m_strKey = stInit.strKey;
            m_strTitle = stInit.strTitle;
            lbTitle.Text = m_strTitle;
            this.Text = m_strTitle;
            m_pMessageCallBack = stInit.pCallBackMethod;
            // With no border, the outer size is set equal to the client area.
            Size = new Size(ClientRectangle.Width, ClientRectangle.Height);
            JObject requestMessage = new JObject();
            requestMessage.Add("msgtype", "SSO_INIT_TAKEOUTGUIDE");
            requestMessage.Add("msg", null);
            CppSendMesage(requestMessage.ToString());
        }

        /// <summary>
        /// Both strings are copied to unmanaged UTF-16 memory and freed in finally as soon as the
        /// callback returns, so the native side must copy anything it keeps. Without a callback
        /// pointer the message is dropped silently.
        /// </summary>
        public void CppSendMesage(string strMsg) {
            if(m_pMessageCallBack == IntPtr.Zero)
                return;

            PFNMESSAGECALLBACK pCallBack = Marshal.GetDelegateForFunctionPointer(m_pMessageCallBack, typeof(PFNMESSAGECALLBACK)) as PFNMESSAGECALLBACK;
            if(pCallBack == null)
                return;

            IntPtr pMsg = IntPtr.Zero;
            IntPtr pKey = IntPtr.Zero;
            try {
                pMsg = Marshal.StringToHGlobalUni(strMsg);
                pKey = Marshal.StringToHGlobalUni(m_strKey);
                pCallBack(pKey, pMsg);
            }
            finally {
                if(pMsg != IntPtr.Zero)
                    Marshal.FreeHGlobal(pMsg);
                if(pKey != IntPtr.Zero)
                    Marshal.FreeHGlobal(pKey);
            }
        }

        /// <summary>
        /// The press point is in the coordinates of the control under the mouse; the title bar,
        /// icon and label all share these drag handlers.
        /// </summary>
        private void pbTitleBar_MouseDown(object sender, MouseEventArgs e) {
            isTitleBarDrag = true;
            clickdownPoint = new Point(e.X, e.Y);
        }

        private void pbTitleBar_MouseUp(object sender, MouseEventArgs e) {
            isTitleBarDrag = false;
        }

        /// <summary>
        /// Because the form follows the cursor, the offset from the press point equals the movement
        /// since the last event. Pressing at (100, 10) and moving to (105, 12) shifts the form by
        /// (5, 2).
        /// </summary>
        private void pbTitleBar_MouseMove(object sender, MouseEventArgs e) {
            if(isTitleBarDrag && e.Button == MouseButtons.Left) {
                this.Location = new Point(
                    this.Location.X + e.X - clickdownPoint.X,
                    this.Location.Y + e.Y - clickdownPoint.Y
                );
            }
        }

        private void pbTitleClose_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void pbTitleMinimize_Click(object sender, EventArgs e) {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Each swap creates a new Bitmap and disposes the image it replaces, so repeated hovering
        /// does not pile up bitmaps.
        /// </summary>
        private void pbTitleClose_MouseHover(object sender, EventArgs e) {
            System.Drawing.Bitmap bmp = new Bitmap(Properties.Resources.close_over);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = bmp;
        }

        private void pbTitleClose_MouseLeave(object sender, EventArgs e) {
            System.Drawing.Bitmap bmp = new Bitmap(Properties.Resources.close);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = bmp;
        }

        private void pbTitleMinimize_MouseHover(object sender, EventArgs e) {
            System.Drawing.Bitmap bmp = new Bitmap(Properties.Resources.minimize_over);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = bmp;
        }

        private void pbTitleMinimize_MouseLeave(object sender, EventArgs e) {
            System.Drawing.Bitmap bmp = new Bitmap(Properties.Resources.minimize);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = bmp;
        }

        private void WinFormUI_Paint(object sender, PaintEventArgs e) {
            // Width and height are one less than the client size because DrawRectangle covers
            // width + 1 pixels. For 580 by 594, the frame spans pixels 0 to 579 across and 0 to
            // 593 down.
            Pen pen = new Pen(System.Drawing.Color.FromArgb(112, 112, 112), 1);
            e.Graphics.DrawRectangle(pen,
            this.ClientRectangle.Left,
            this.ClientRectangle.Top,
            this.ClientRectangle.Right - 1,
            this.ClientRectangle.Bottom - 1);
            pen.Dispose();
        }
    }
}

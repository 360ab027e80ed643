/*
 * A borderless, always-on-top dialog asks for an email address and talks to a native host only
 * through JSON strings. The host passes Init a pointer to a parameter block holding a key, a title
 * and a callback pointer, and Init then asks the host for display text. CppRecvMessage takes the
 * host's messages and switches the form between the email prompt, the prompt with an error line,
 * and a plain notice. The OK image, its label and the Enter key all send the address back through
 * CppSendMesage.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace galvivo
{
    public partial class FSEAuth : Form
    {
        private const int WS_EX_TOPMOST = 0x00000008;
        /// <summary>
        /// Adds the topmost extended style when the window handle is created, on top of the TopMost
        /// property set in the designer.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams param = base.CreateParams;
                param.ExStyle |= WS_EX_TOPMOST;    // turn on WS_EX_TOPMOST  
                return param;
            }
        }
        public FSEAuth()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returning true lets the form appear without taking focus from the window the user is
        /// working in.
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }
        public void Init(IntPtr Ptr)
        {
            _STPARAM_INIT param = new _STPARAM_INIT();
            // The object overload fills the existing instance in place, so the parameter type has
            // to be a class with a fixed layout, and Ptr must point to memory laid out the same
            // way.
            Marshal.PtrToStructure(Ptr, param);
            borderLine = Color.FromArgb(112, 112, 112);

            m_strKey = param.strKey;
            m_strTitle = param.strTitle;

            lbTitle.Text = m_strTitle;
            Text = m_strTitle;
            // Until this is set, CppSendMesage returns without doing anything, so Init must run
            // before any message is sent.
            m_pMessageCallBack = param.pCallBackMethod;

            this.Size = new System.Drawing.Size(this.ClientRectangle.Width, this.ClientRectangle.Height);

            //request lan pack
            var requestMessage = new JObject();
            // CppRecvMessage handles an SSO_INIT_SETTING reply by passing its resource object to
            // SetResource.
            requestMessage.Add("msgtype", "SSO_INIT_SETTING");
            requestMessage.Add("msg", null);
            CppSendMesage(requestMessage.ToString());

        }
        void SetResource(JToken resource)
        {
            this.label_ssosetting_right.Text = (string)resource["IDS_FED_E_SECURE_DOC"];
            this.labelBody.Text = (string)resource["IDS_FED_E_NOTI_EMAIL_AUTH"];
            this.labelOK.Text = (string)resource["IDS_FED_E_SEND"];
        }

        public void CppRecvMessage(String strMsg)
        {


            // Every message must be a JSON object with a msgtype field; types other than the four
            // handled here are ignored.
            JObject recvMessage = JObject.Parse(strMsg);

            JToken msgtype = recvMessage["msgtype"];
            if (msgtype.ToString() == "SSO_INIT_SETTING") //init
            {
                SetResource(recvMessage["resource"]);
            }
            else if (msgtype.ToString() == "SSO_SHOW_ERRMSG") //show email wrong
            {
                JToken msg = recvMessage["msg"];
                JToken showmessage = msg["showmessage"];
                string strErr = (string)showmessage;
                labelErr.Text = strErr;
                this.labelErr.Show();
                // The button image and its label each move down 42 pixels (219 to 261, 230 to
                // 272), and the form grows by the same 42 (283 to 325), which makes room for the
                // error label at y 191.
                this.pbbuttonOk.Location = new Point(179, 261);
                this.labelOK.Location = new Point(195, 272);
                this.Size = new System.Drawing.Size(460, 325);
                // The input frame switches to its error image; SSO_SHOW_NEED_AUTH puts the normal
                // one back.
                Bitmap myBitmap = new Bitmap(Properties.Resources.changepassword_edit_err); 
                pictureBoxEmail.Image = myBitmap;
                this.Invalidate();
            }
            else if (msgtype.ToString() == "SSO_SHOW_NEED_AUTH_FORCE_OK")
            {
                // Submits at once with whatever the email box holds, exactly as a click on OK
                // would.
                pbbutton_submit(null, null);
            }
            else if (msgtype.ToString() == "SSO_SHOW_NEED_AUTH")
            {
                JToken msg = recvMessage["msg"];
                JToken title = msg["title"];
                JToken body = msg["body"];
                JToken ok = msg["ok"];
                lbTitle.Text = (string)title;
                labelBody.Text = (string)body;
                labelOK.Text = (string)ok;
                // Restores the designer positions and height, so a form that showed an error
                // earlier shrinks back. It then hides the input so only the title, body text and
                // OK remain.
                this.pbbuttonOk.Location = new Point(179, 219);
                this.labelOK.Location = new Point(195, 230);
                this.Size = new System.Drawing.Size(460, 283);
                this.labelErr.Hide();
                this.pictureBoxEmail.Hide();
                this.textEmail.Hide();
                this.label_id.Hide();
                Bitmap myBitmap = new Bitmap(Properties.Resources.changepassword_edit);
                pictureBoxEmail.Image = myBitmap;
                this.Invalidate();
            }
        }

        /// <summary>
        /// The key goes in the first argument and the message in the second, both as UTF-16 HGLOBAL
        /// strings. Both buffers are freed when the callback returns, so the callback must copy
        /// them if it needs them later.
        /// </summary>
        public void CppSendMesage(string strMsg)
        {
            if (m_pMessageCallBack == IntPtr.Zero)
            {
                return;
            }
            PFNMESSAGECALLBACK pCallBack = (PFNMESSAGECALLBACK)Marshal.GetDelegateForFunctionPointer(m_pMessageCallBack, typeof(PFNMESSAGECALLBACK));
            if (pCallBack == null)
            {
                return;
            }

            IntPtr wParam = IntPtr.Zero;
            IntPtr lParam = IntPtr.Zero;

            try
            {

                // Each string is copied into its own unmanaged UTF-16 buffer; the finally block
                // frees whichever ones were allocated, even when the callback throws.
                wParam = Marshal.StringToHGlobalUni(strMsg);
                lParam = Marshal.StringToHGlobalUni(m_strKey);

                pCallBack(lParam, wParam);

            }
            finally
            {
                if (wParam != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(wParam);
                }
                if (lParam != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(lParam);
                }
            }
        }

        public delegate void PFNMESSAGECALLBACK(IntPtr pKey,IntPtr lParam);
        public IntPtr m_pMessageCallBack;
        public String m_strKey;
        public String m_strUrlPath;
        public String m_strTitle;
        public int m_nWidth;
        public int m_nHeight;

        Color borderLine;

        /// <summary>
        /// Drag state is shared by the title bar, title label and title icon, which all use the
        /// three handlers below.
        /// </summary>
        private bool isTitleBarDrag = false;
        private Point clickdownPoint;

        private void pbTitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            this.isTitleBarDrag = true;
            // Stored relative to the control that was pressed, which keeps receiving mouse moves
            // while the button is held.
            this.clickdownPoint = new Point(e.X, e.Y);
        }

        private void pbTitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            this.isTitleBarDrag = false;

        }

        private void pbTitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.isTitleBarDrag && e.Button == MouseButtons.Left)
            {
                // Shifts the form by how far the pointer has moved from the press point. If it was
                // pressed at (10, 5) and is now at (14, 7), the form moves 4 right and 2 down. The
                // control moves with the form, so the pointer lands near (10, 5) again.
                var endPoint = new Point(this.Location.X + e.X - this.clickdownPoint.X,
                    this.Location.Y + e.Y - this.clickdownPoint.Y);

                this.Location = endPoint;
            }
        }

        private void pbTitleClose_Click(object sender, EventArgs e)
        {
            // A caller that used ShowDialog gets Cancel back.
            DialogResult = DialogResult.Cancel;
            this.Close();
            return;
        }

        private void pbTitleMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pbTitleClose_MouseHover(object sender, EventArgs e)
        {
            Bitmap myBitmap = new Bitmap(Properties.Resources.close_over);
            pbTitleClose.Image = myBitmap;
        }

        private void pbTitleClose_MouseLeave(object sender, EventArgs e)
        {
            Bitmap myBitmap = new Bitmap(Properties.Resources.close);
            pbTitleClose.Image = myBitmap;
        }
        private void pbTitleMinimize_MouseHover(object sender, EventArgs e)
        {
            Bitmap myBitmap = new Bitmap(Properties.Resources.minimize_over);
            pbTitleMinimize.Image = myBitmap;
        }

        private void pbTitleMinimize_MouseLeave(object sender, EventArgs e)
        {
            Bitmap myBitmap = new Bitmap(Properties.Resources.minimize);
            pbTitleMinimize.Image = myBitmap;
        }
        private void WinFormUI_Paint(object sender, PaintEventArgs e)
        {
            // Draws a one-pixel frame in the grey set by Init, since the form has no window border
            // of its own.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, borderLine, ButtonBorderStyle.Solid);
        }

        private void pbbuttonOk_MouseLeave(object sender, EventArgs e)
        {
            Bitmap myBitmap = new Bitmap(Properties.Resources._103_40_btn_ok);
            pbbuttonOk.Image = myBitmap;
            // labelOK sits inside the button image, so both controls share these handlers and the
            // label background follows the image's colour.
            labelOK.BackColor = Color.FromArgb(49, 130, 246);
        }

        private void pbbuttonOk_MouseHover(object sender, EventArgs e)
        {
            Bitmap myBitmap = new Bitmap(Properties.Resources._103_40_btn_ok_over);
            pbbuttonOk.Image = myBitmap;
            labelOK.BackColor = Color.FromArgb(27, 100, 218);
        }

        private void pbbutton_submit(object sender, EventArgs e)
        {
            var requestMessage = new JObject();
            // Sends {"msgtype":"SSO_OK_BUTTON","msg":{"email":...}} with the text as typed, even
            // when it is empty; the form does no checking of its own.
            requestMessage.Add("msgtype", "SSO_OK_BUTTON");

            JObject jsonDataObject = new JObject();
            jsonDataObject.Add("email", textEmail.Text);
            requestMessage.Add("msg", jsonDataObject);
          
            CppSendMesage(requestMessage.ToString());
        }

        private void textEmail_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter submits without touching the placeholder; any other key shows label_id only
            // while the box is empty.
            if (e.KeyCode == Keys.Return)
            {
                pbbutton_submit(sender, e);
            }
            else if (textEmail.Text.Length == 0)
            {
                label_id.Show();
            } 
            else {
                label_id.Hide();
            }
        }
    }
}

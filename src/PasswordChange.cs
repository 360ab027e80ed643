/*
 * Hosts a borderless, always-on-top password change dialog that talks to native code only through
 * JSON strings. Init reads a marshalled structure for the key, title and callback pointer, then
 * asks the native side for settings. CppRecvMessage is the inbound entry point: it either applies
 * localized text through SetResource or shows an error. Button clicks and Return in any box
 * package the three box texts as JSON and pass them out through CppSendMesage, which hands the
 * native callback UTF-16 copies of the key and the message. Init must run before any send, since
 * every outgoing message is dropped until the callback pointer is set.
 */
using System;
using System.Drawing;
using Newtonsoft.Json.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace galvivo
{
    public partial class PasswordChange : Form
    {
        /// <summary>
        /// Set by a mouse press on the title bar, title icon or title label and cleared on release;
        /// MouseMove moves the form only while it is true.
        /// </summary>
        bool isTitleBarDrag = false;
        /// <summary>
        /// Press position in the pressed control's own coordinates, kept as the anchor that the
        /// pointer should stay over during a drag.
        /// </summary>
        Point clickdownPoint;

        /// <summary>
        /// Text of the last error reported by the native side; it stays null until the first
        /// SSO_SHOW_ERRMSG and nothing here resets it.
        /// </summary>
        public string m_strShowMessage = null;
        /// <summary>
        /// Native function pointer taken from the init structure; while it is IntPtr.Zero,
        /// CppSendMesage does nothing.
        /// </summary>
        public IntPtr m_pMessageCallBack = IntPtr.Zero;
        /// <summary>
        /// Passed back as the first argument of every callback, alongside each outgoing message.
        /// </summary>
        public string m_strKey = null;
        public string m_strTitle = null;
        public int m_nWidth = 0;
        public int m_nHeight = 0;

        /// <summary>
        /// Extended window style flag OR-ed into CreateParams so the window is created topmost, in
        /// addition to TopMost set on the form.
        /// </summary>
        private const int WS_EX_TOPMOST = 0x00000008;

        /// <summary>
        /// Returning true lets the form appear without taking activation from the window that is
        /// currently active.
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                createParams.ExStyle |= WS_EX_TOPMOST;
                return createParams;
            }
        }

        public PasswordChange()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Ptr must point to a native block laid out like _STPARAM_INIT; its fields are copied into
        /// a new managed object. The callback pointer is stored before the request is sent,
        /// otherwise CppSendMesage would drop the request.
        /// </summary>
        public void Init(IntPtr Ptr)
        {
            _STPARAM_INIT initparam = new _STPARAM_INIT();
            Marshal.PtrToStructure(Ptr, initparam);

            this.m_strKey = initparam.strKey;
            this.m_strTitle = initparam.strTitle;
            this.m_pMessageCallBack = initparam.pCallBackMethod;

            lbTitle.Text = this.m_strTitle;
            this.Text = this.m_strTitle;

            JObject requestMessage = new JObject();
            // The reply is expected back through CppRecvMessage with msgtype SSO_INIT_SETTING and
            // a resource object.
            requestMessage.Add("msgtype", "SSO_INIT_SETTING");
            requestMessage.Add("msg", null);

            CppSendMesage(requestMessage.ToString());
        }

        /// <summary>
        /// Each label takes the string at its key, and a missing key gives null text. When the
        /// resource has a pwguide entry, that text is shown in the error label as guidance and the
        /// layout grows as it does for an error.
        /// </summary>
        public void SetResource(JToken resource)
        {
            label_ssosetting_subtitle.Text = (string)resource["IDS_SSO_CHANGE_PASSWORD"];
            label_curpass.Text = (string)resource["IDC_EDT_PASSWD_CUR"];
            label_newpassword.Text = (string)resource["IDS_SSO_NEW_PASSWORD"];
            label_newpassword_c.Text = (string)resource["IDS_SSO_CONFIRM_NEW_PASSWORD"];
            label_ChangePassword_OK.Text = (string)resource["IDS_FED5_OK"];
            label_ChangePassword_Cancel.Text = (string)resource["IDS_FED5_CANCEL"];

            if (resource["pwguide"] != null)
            {
                label_ChangePassword_Error.Text = (string)resource["pwguide"];
                label_ChangePassword_Error.Show();

                // The buttons move down 39 pixels (310 to 349, their labels 319 to 358) and the
                // form grows from 374 to 416 pixels high. This makes room for the 54-pixel-high
                // label at y 281.
                pictureBox_ChangePassword_Cancel.Location = new Point(274, 349);
                label_ChangePassword_Cancel.Location = new Point(279, 358);
                pictureBox_ChangePassword_OK.Location = new Point(358, 349);
                label_ChangePassword_OK.Location = new Point(363, 358);
                this.Size = new Size(460, 416);
                this.Invalidate();
            }
        }

        /// <summary>
        /// strMsg must be a JSON object with a msgtype field; any msgtype other than the two
        /// handled here is ignored.
        /// </summary>
        public void CppRecvMessage(string strMsg)
        {
            JObject recvMessage = JObject.Parse(strMsg);
            JToken msgtype = recvMessage["msgtype"];

            if (msgtype.ToString() == "SSO_INIT_SETTING")
            {
                SetResource(recvMessage["resource"]);
            }
            else if (msgtype.ToString() == "SSO_SHOW_ERRMSG") {
                JToken msg = recvMessage["msg"];
                JToken showmessage = msg["showmessage"];
                // Once this is non-null, entering any of the three boxes no longer resets the
                // frames, so the red error frames set below stay visible.
                m_strShowMessage = (string)showmessage;
                label_ChangePassword_Error.Text = m_strShowMessage;
                label_ChangePassword_Error.Show();

                // Same downward shift and height as the pwguide case in SetResource, so the two
                // layouts match whichever happens first.
                pictureBox_ChangePassword_Cancel.Location = new Point(274, 349);
                label_ChangePassword_Cancel.Location = new Point(279, 358);
                pictureBox_ChangePassword_OK.Location = new Point(358, 349);
                label_ChangePassword_OK.Location = new Point(363, 358);
                this.Size = new Size(460, 416);

                // Each of the three frames gets its own Bitmap copy of the red edit frame
                // resource.
                Bitmap bitmap = new Bitmap(global::galvivo.Properties.Resources.changepassword_edit_err);
                pictureBox_Cur_Password.Image = bitmap;

                bitmap = new Bitmap(global::galvivo.Properties.Resources.changepassword_edit_err);
                pictureBox_New_Password.Image = bitmap;

                bitmap = new Bitmap(global::galvivo.Properties.Resources.changepassword_edit_err);
                pictureBox_NewC_Password.Image = bitmap;

                this.Invalidate();

            }

        }

        /// <summary>
        /// Marshals strMsg and m_strKey into unmanaged UTF-16 buffers, calls the native callback
        /// synchronously and frees both buffers in finally, even if the callback throws. The
        /// callback therefore has to copy any data it needs before it returns.
        /// </summary>
        public void CppSendMesage(string strMsg)
        {
            if (m_pMessageCallBack == IntPtr.Zero)
            {
                return;
            }
            // The native function must take two pointer arguments, as PFNMESSAGECALLBACK declares.
            PFNMESSAGECALLBACK pCallBack = Marshal.GetDelegateForFunctionPointer(m_pMessageCallBack, typeof(PFNMESSAGECALLBACK)) as PFNMESSAGECALLBACK;

            if (pCallBack == null)
            {
                return;
            }
            IntPtr pData = IntPtr.Zero;
            IntPtr pKey = IntPtr.Zero;

            try
            {
                pData = Marshal.StringToHGlobalUni(strMsg);

                pKey = Marshal.StringToHGlobalUni(m_strKey);

                pCallBack(pKey, pData);
            }
            finally
            {
                if (pData != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(pData);
                }
                if (pKey != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(pKey);
                }

            }
        }

        /// <summary>
        /// Hover swaps in the darker button image and gives the overlaid text label a matching
        /// background so the label blends into the image; MouseLeave restores both.
        /// </summary>
        private void pictureBox_ChangePassword_Cancel_MouseHover(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(global::galvivo.Properties.Resources._74_40_btn_gray_over);
            pictureBox_ChangePassword_Cancel.Image = bitmap;
            label_ChangePassword_Cancel.BackColor = Color.FromArgb(209, 214, 219);
        }

        private void pictureBox_ChangePassword_OK_MouseHover(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(global::galvivo.Properties.Resources._74_40_blue_over);
            pictureBox_ChangePassword_OK.Image = bitmap;
            label_ChangePassword_OK.BackColor = Color.FromArgb(27, 100, 218);
        }

        private void pictureBox_ChangePassword_Cancel_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(global::galvivo.Properties.Resources._74_40_btn_gray);
            pictureBox_ChangePassword_Cancel.Image = bitmap;
            label_ChangePassword_Cancel.BackColor = Color.FromArgb(235, 239, 242);
        }

        private void pictureBox_ChangePassword_OK_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(global::galvivo.Properties.Resources._74_40_blue);
            pictureBox_ChangePassword_OK.Image = bitmap;
            label_ChangePassword_OK.BackColor = Color.FromArgb(49,130,246);
        }

        /// <summary>
        /// A click on the form background sends the three box texts with msgtype
        /// SSO_CHANGE_PASSWORD_OK_BUTTON and puts the confirmation under newcpassword, while the OK
        /// button sends SSO_OK_BUTTON with newpassword_c.
        /// </summary>
        private void PasswordChange_Click(object sender, EventArgs e)
        {
            JObject requestMessage = new JObject();
            requestMessage.Add("msgtype", "SSO_CHANGE_PASSWORD_OK_BUTTON");
            JObject jsonDataObject = new JObject();
            jsonDataObject.Add("curpassword", this.text_CurPassword.Text);
            jsonDataObject.Add("newpassword", this.text_NewPassword.Text);
            jsonDataObject.Add("newcpassword", this.text_NewCPassword.Text);
            requestMessage.Add("msg", jsonDataObject);

            CppSendMesage(requestMessage.ToString());
        }

        private void pbTitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            this.isTitleBarDrag = true;
            clickdownPoint = new Point(e.X, e.Y);
        }

        private void pbTitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            this.isTitleBarDrag = false;
        }

        /// <summary>
        /// Moves the form by the pointer's offset from the press point. Example: pressed at
        /// (100,10) and moved to (130,12), the form shifts by (30,2). The control moves with the
        /// form, so the pointer is again at (100,10) relative to it and offsets never pile up.
        /// </summary>
        private void pbTitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isTitleBarDrag)
            {
                if (e.Button == MouseButtons.Left)
                {
                    this.Location = new Point(this.Location.X + e.X - clickdownPoint.X,
                            this.Location.Y + e.Y - clickdownPoint.Y);
                }
            }
        }

        /// <summary>
        /// Closing with Cancel sends nothing to the native side, the same as the Cancel button.
        /// </summary>
        private void pbTitleClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void pbTitleMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pbTitleClose_MouseHover(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(global::galvivo.Properties.Resources.close_over);
            pbTitleClose.Image = bitmap;
        }

        private void pbTitleClose_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(global::galvivo.Properties.Resources.close);
            pbTitleClose.Image = bitmap;
        }

        private void pbTitleMinimize_MouseHover(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(global::galvivo.Properties.Resources.minimize_over);
            pbTitleMinimize.Image = bitmap;
        }

        private void pbTitleMinimize_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(global::galvivo.Properties.Resources.minimize);
            pbTitleMinimize.Image = bitmap;
        }

        /// <summary>
        /// FormBorderStyle is None, so this draws the only window frame: a one-pixel gray line
        /// along the client edge.
        /// </summary>
        private void WinFormUI_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle,
                    Color.FromArgb(0x70, 0x70, 0x70), ButtonBorderStyle.Solid);
        }
        private void PasswordChange_Load(object sender, EventArgs e)
        {
            this.pictureBox_ChangePassword_Cancel.Focus();
        }


        private void pictureBox_ChangePassword_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }


        /// <summary>
        /// The OK image, its label and Return in any box all send SSO_OK_BUTTON with the raw text
        /// of the three boxes; no checks are made on them here.
        /// </summary>
        private void pictureBox_ChangePassword_Click(object sender, EventArgs e)
        {
            JObject requestMessage = new JObject();
            requestMessage.Add("msgtype", "SSO_OK_BUTTON");
            JObject jsonDataObject = new JObject();
            jsonDataObject.Add("curpassword", this.text_CurPassword.Text);
            jsonDataObject.Add("newpassword", this.text_NewPassword.Text);
            jsonDataObject.Add("newpassword_c", this.text_NewCPassword.Text);
            requestMessage.Add("msg", jsonDataObject);

            CppSendMesage(requestMessage.ToString());
        }


        /// <summary>
        /// Return submits like the OK button and skips the hint update. Any other key shows the
        /// hint label over the box only while the box is empty.
        /// </summary>
        private void text_CurPassword_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) {
                pictureBox_ChangePassword_Click(sender, e);
                return;
            }  

           if (text_CurPassword.Text.Length == 0)
            {
                label_curpass.Show();
            }
            else
            {
                label_curpass.Hide();
            }
            
        }

        private void text_NewPassword_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) {
                pictureBox_ChangePassword_Click(sender, e);
                return;
            }

            if (text_NewPassword.Text.Length == 0)
            {
                label_newpassword.Show();
            }
            else
            {
                label_newpassword.Hide();
            }

        }

        private void text_NewCPassword_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) {
                pictureBox_ChangePassword_Click(sender, e);
                return;
            }

            if (text_NewCPassword.Text.Length == 0)
            {
                label_newpassword_c.Show();
            }
            else
            {
                label_newpassword_c.Hide();
            }
        }
        /// <summary>
        /// Shared by the hint label's Click and the box's Click and Enter events. It focuses the
        /// current-password box and, until an error has been shown, highlights that box's frame and
        /// resets the other two, so only one frame is highlighted at a time.
        /// </summary>
        private void label_curpass_click(object sender, EventArgs e)
        {
            text_CurPassword.Focus();

            if (this.m_strShowMessage == null) {
                Bitmap Cur_b = new Bitmap(global::galvivo.Properties.Resources.changepassword_edit_over);
                pictureBox_Cur_Password.Image = Cur_b;
                Cur_b = new Bitmap(global::galvivo.Properties.Resources.changepassword_edit);
                pictureBox_New_Password.Image = Cur_b;
                Cur_b = new Bitmap(global::galvivo.Properties.Resources.changepassword_edit);
                pictureBox_NewC_Password.Image = Cur_b;
            }
        }

        /// <summary>
        /// Same pattern for the new-password box: its frame is highlighted and the other two are
        /// reset.
        /// </summary>
        private void label_password_click(object sender, EventArgs e)
        {
            text_NewPassword.Focus();

            if (this.m_strShowMessage == null)
            {
                Bitmap New_b = new Bitmap(global::galvivo.Properties.Resources.changepassword_edit);
                pictureBox_Cur_Password.Image = New_b;
                New_b = new Bitmap(global::galvivo.Properties.Resources.changepassword_edit_over);
                pictureBox_New_Password.Image = New_b;
                New_b = new Bitmap(global::galvivo.Properties.Resources.changepassword_edit);
                pictureBox_NewC_Password.Image = New_b;
            }
        }
        /// <summary>
        /// Same pattern for the confirmation box, whose frame becomes the highlighted one.
        /// </summary>
        private void label_newpassword_c_click(object sender, EventArgs e)
        {
            text_NewCPassword.Focus();

            if (this.m_strShowMessage == null)
            {
                Bitmap NewC_b = new Bitmap(global::galvivo.Properties.Resources.changepassword_edit);
                pictureBox_Cur_Password.Image = NewC_b;
                NewC_b = new Bitmap(global::galvivo.Properties.Resources.changepassword_edit);
                pictureBox_New_Password.Image = NewC_b;
                NewC_b = new Bitmap(global::galvivo.Properties.Resources.changepassword_edit_over);
                pictureBox_NewC_Password.Image = NewC_b;
            }
        }

        /// <summary>
        /// Signature of the native callback: the key buffer comes first and the JSON message
        /// second, both UTF-16 and freed right after the call returns.
        /// </summary>
        public delegate void PFNMESSAGECALLBACK(IntPtr pKey, IntPtr lParam);
    }
}

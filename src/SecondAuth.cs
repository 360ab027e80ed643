/*
 * Shows a borderless, always-on-top dialog that asks for a password as an extra sign-in step,
 * talking to native code through a function pointer and JSON text. Init must run first: it unpacks
 * the native start parameters, keeps the key and callback pointer, and sends SSO_INIT_SETTING.
 * Native code answers through CppRecvMessage, which fills in the labels and user id or shows an
 * error. Pressing OK or Enter sends the user id and typed password back through the same callback,
 * and the close button cancels the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using galvivo.Properties;
using Newtonsoft.Json.Linq;
using System.Runtime.InteropServices;


namespace galvivo
{
    /// <summary>
    /// SSOAuth 윈도우입니다.
    /// </summary>
    public partial class SecondAuth : System.Windows.Forms.Form
    {
        // 맨앞 윈도우 설정.
        private const int WS_EX_TOPMOST = 0x00000008;
        /// <summary>
        /// Returning true lets the dialog appear without taking focus away from the active window.
        /// </summary>
        protected override bool ShowWithoutActivation { get { return true; } }
        /// <summary>
        /// Adds the top-most extended style to the window's creation parameters, so the window is
        /// top-most from the moment it is created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                cp.ExStyle |= WS_EX_TOPMOST ;
                return cp;
            }
        }



        private Color borderLine;    // 외곽 테두리 선

        private bool isTitleBarDrag; // 윈도우 채목 드래그 여부
        private Point clickdownPoint; // 드래그 좌표

        /// <summary>
        /// Native function pointer set in Init; while it is IntPtr.Zero, CppSendMesage sends
        /// nothing.
        /// </summary>
        public IntPtr m_pMessageCallBack; // c#에서 호출한 델리게이트의 포인터값.
        /// <summary>
        /// Sent as the first argument of every callback, next to the message.
        /// </summary>
        public string m_strKey;

        public string m_strUrlPath;    // webview 의 원주소.
        public string m_strTitle;      // 윈도우 타이틀
        public int m_nWidth;           // 윈도우 넓이
        public int m_nHeight;          // 윈도우 높이


        public delegate void PFNMESSAGECALLBACK(IntPtr pKey, IntPtr lParam);

        public SecondAuth()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 생성자로는 초기화할 수 없으므로 함수를 만들어서 파라미터 초기화.
        /// </summary>
        public void Init(IntPtr Ptr)
        {
            _STPARAM_INIT sTParam = new _STPARAM_INIT();
            // Copies the native structure at Ptr into the existing sTParam object, so Ptr must
            // point to a valid structure of that layout.
            Marshal.PtrToStructure(Ptr, sTParam);

            // Grey color used by WinFormUI_Paint to draw the one-pixel frame, since the form has
            // no border of its own.
            borderLine = Color.FromArgb(112, 112, 112);

            m_strKey = sTParam.strKey;
            m_strTitle = sTParam.strTitle;
            this.lbTitle.Text = m_strTitle;
            this.Text = m_strTitle;


            m_pMessageCallBack = sTParam.pCallBackMethod;

            // webview 초기화 높이와 윈도우 높이를 자동계산.
            this.Size = new System.Drawing.Size(
                this.ClientRectangle.Width, this.ClientRectangle.Height);

            var requestMessage = new JObject();
            requestMessage.Add("msgtype", "SSO_INIT_SETTING");
            requestMessage.Add("msg", null);
            // The request has a null msg; native code is expected to reply with SSO_INIT_SETTING
            // through CppRecvMessage.
            CppSendMesage(requestMessage.ToString());
        }


        /// <summary>
        /// C++에 전송하는 메세지.
        /// </summary>
        public void CppSendMesage(string strMsg)
        {
            // 델리게이트가 null 이면 아무 작업 안함.
            if (m_pMessageCallBack == IntPtr.Zero)
                return;

            // 콜백 델리게이트 가져오기.( IntPtr ->  delegate )
            PFNMESSAGECALLBACK pCallback = (PFNMESSAGECALLBACK)Marshal.GetDelegateForFunctionPointer(
                m_pMessageCallBack, typeof(PFNMESSAGECALLBACK));
            // Turns the stored function pointer into a delegate of the PFNMESSAGECALLBACK
            // signature.
            if (pCallback == null)
                return;

            IntPtr pMsg = IntPtr.Zero;
            IntPtr pKey = IntPtr.Zero;
            try
            {
                // Both strings are copied to unmanaged memory as UTF-16, and the pointers stay
                // valid only until the finally block frees them, so native code must copy anything
                // it keeps.
                pMsg = Marshal.StringToHGlobalUni(strMsg);
                pKey = Marshal.StringToHGlobalUni(m_strKey);
                // C++영역으로 값 전달.
                pCallback(pKey, pMsg);
            }
            finally
            {
                // 힙에 올려두었던 영역 해제.
                if (pMsg != IntPtr.Zero)
                    Marshal.FreeHGlobal(pMsg);
                if (pKey != IntPtr.Zero)
                    Marshal.FreeHGlobal(pKey);
            }
        }

        /// <summary>
        /// Copies three localized strings from the resource object onto the body label, the
        /// password placeholder and the OK label.
        /// </summary>
        void SetResource(JToken resource)
        {


            label_SecondAuth_Body.Text = (string)resource["IDS_SSO_ADD_AUTH"];
            label_password.Text = (string)resource["IDS_SSO_PASSWORD"];
            labelOK.Text = (string)resource["IDS_SSO_OK"];
        }

        /// <summary>
        /// C++ 에서 전송된 메세지 반환.
        /// </summary>
        /// <param name="strMsg"></param>
        /// 
        public void CppRecvMessage(string strMsg)
        {
            JObject recvMessage = JObject.Parse(strMsg);
            JToken msgtype = recvMessage["msgtype"];
            // Only two message types are handled; any other type is ignored.
            if (msgtype.ToString() == "SSO_INIT_SETTING")
            {
                JToken Resource = recvMessage["resource"];
                SetResource(Resource);

                JToken Msg = recvMessage["msg"];
                JToken userid = Msg["userid"];
                // The user id shown here is the value later sent back as userid by
                // pbbutton_submit.
                label_id.Text = (string)userid;
            }
            else if (msgtype.ToString() == "SSO_SHOW_ERRMSG")
            {
                JToken Msg = recvMessage["msg"];
                JToken showmessage = Msg["showmessage"];
                labelError.Text = (string)showmessage;
                // Moves the OK image and label 22 pixels lower (258 to 280 and 269 to 291), making
                // room for the error text above them.
                buttonOK.Location = new Point(41, 280);
                labelOK.Location = new Point(50, 291);
                // Replaces the password box background with its error-state image.
                System.Drawing.Bitmap newbmp = new Bitmap(Resources.sso_edit_error);
                pictureBox_editID.Image = newbmp;
            }

        }



        #region 컨트롤 이벤트
        private void pbTitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isTitleBarDrag = true;
            // Stores the press point relative to the control, not the screen.
            clickdownPoint = new Point(e.X, e.Y);
        }

        private void pbTitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isTitleBarDrag = false;
        }

        private void pbTitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if ((isTitleBarDrag == true) && (e.Button == MouseButtons.Left))
            {
                // Moves the form by how far the mouse has moved from the press point. With a press
                // at (100,10) and a move to (105,12), the form moves 5 right and 2 down, and the
                // pointer is again at (100,10) on the control.
                this.Location = new Point(this.Location.X + (e.X - clickdownPoint.X)
                    , this.Location.Y + (e.Y - clickdownPoint.Y));
            }
        }
        private void pbTitleClose_Click(object sender, System.EventArgs e)
        {


            // Setting DialogResult before Close lets a caller of ShowDialog see that the window
            // was cancelled.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void pbTitleMinimize_Click(object sender, System.EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
        private void pbTitleClose_MouseHover(object sender, EventArgs e)
        {
            System.Drawing.Bitmap newbmp = new Bitmap(Resources.close_over);
            // The previous image is disposed before the new one is assigned, so each hover or
            // leave keeps only one bitmap on the close button.
            this.pbTitleClose.Image?.Dispose();
            this.pbTitleClose.Image = newbmp;
        }
        private void pbTitleClose_MouseLeave(object sender, EventArgs e)
        {
            System.Drawing.Bitmap newbmp = new Bitmap(Resources.close);
            this.pbTitleClose.Image?.Dispose();
            this.pbTitleClose.Image = newbmp;
        }
        private void pbTitleMinimize_MouseHover(object sender, EventArgs e)
        {
            System.Drawing.Bitmap newbmp = new Bitmap(Resources.minimize_over);
            this.pbTitleMinimize.Image?.Dispose();
            this.pbTitleMinimize.Image = newbmp;
        }
        private void pbTitleMinimize_MouseLeave(object sender, EventArgs e)
        {
            System.Drawing.Bitmap newbmp = new Bitmap(Resources.minimize);
            this.pbTitleMinimize.Image?.Dispose();
            this.pbTitleMinimize.Image = newbmp;
        }

        private void WinFormUI_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, borderLine, ButtonBorderStyle.Solid);
        }
        #endregion

        private void pbbuttonOk_MouseLeave(object sender, EventArgs e)
        {
            System.Drawing.Bitmap newbmp = new Bitmap(Resources.btn_ok);
            // The picture and the label over it change together, so the button looks the same
            // wherever the pointer is.
            this.buttonOK.Image = newbmp;
            labelOK.BackColor = System.Drawing.Color.FromArgb(49, 130, 246);
        }

        private void pbbuttonOk_MouseHover(object sender, EventArgs e)
        {
            System.Drawing.Bitmap newbmp = new Bitmap(Resources.btn_ok_over);
            this.buttonOK.Image = newbmp;
            labelOK.BackColor = System.Drawing.Color.FromArgb(27, 100, 218);
        }
        private void pbbuttonOk_MouseDown(object sender, MouseEventArgs e)
        {
            System.Drawing.Bitmap newbmp = new Bitmap(Resources.btn_ok_click);
            this.buttonOK.Image = newbmp;
            labelOK.BackColor = System.Drawing.Color.FromArgb(173, 205, 251);
        }
        private void pbbuttonOk_MouseUp(object sender, MouseEventArgs e)
        {
            System.Drawing.Bitmap newbmp = new Bitmap(Resources.btn_ok);
            this.buttonOK.Image = newbmp;
            labelOK.BackColor = System.Drawing.Color.FromArgb(49, 130, 246);
        }
        /// <summary>
        /// Shared by the OK image, the OK label and the Enter key; sends SSO_OK_BUTTON with the
        /// displayed user id and the password as typed.
        /// </summary>
        private void pbbutton_submit(object sender, EventArgs e)
        {
            var requestMessage = new JObject();
            requestMessage.Add("msgtype", "SSO_OK_BUTTON");
            var jsonDataObject = new JObject();
            jsonDataObject.Add("userid", label_id.Text);
            jsonDataObject.Add("password", textPassword.Text);
            requestMessage.Add("msg", jsonDataObject);
            CppSendMesage(requestMessage.ToString());
        }

        private void textPassword_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter submits and returns right away, so the placeholder is not updated for that
                // key.
                pbbutton_submit(sender, e);
                return;
            }

            // The placeholder label sits over the empty text box and is hidden as soon as the box
            // holds any text.
            if (0 == textPassword.Text.Length)
            {
                label_password.Show();
            }

            else
            {
                label_password.Hide();
            }
        }

        /// <summary>
        /// The placeholder label also uses this handler, so a click on it puts the cursor in the
        /// password box beneath it.
        /// </summary>
        private void textPassword_Click(object sender, EventArgs e)
        {
            textPassword.Focus();
        }
    }
}

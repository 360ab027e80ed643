/*
 * Runs a borderless login window that talks to a native host through JSON strings. The host calls
 * Init with a pointer to a settings structure, which supplies a key, a title and a callback
 * pointer; Init then asks the host for settings by sending SSO_INIT_SETTING. The host answers
 * through CppRecvMessage, which sets up the checkboxes, the saved user id and the logo, and later
 * uses the same entry point to report a login error. Pressing the OK control or Enter calls
 * submit, which sends the typed credentials and both checkbox flags back through CppSendMesage.
 * CppSendMesage does nothing until Init has stored a callback.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;

namespace galvivo
{
    public partial class Login : Form
    {
        // Callback delegate used to pass messages to the native host.
        public delegate void PFNMESSAGECALLBACK(IntPtr pKey, IntPtr lParam);

        /// <summary>
        /// Extended window style bit that CreateParams adds or removes, depending on m_bNotopmost.
        /// </summary>
        const int WS_EX_TOPMOST = 0x00000008;             // topmost

        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private SSOCustomProgress pSSOCustomProgress;
        /// <summary>
        /// Stays IntPtr.Zero until Init copies it from the host structure, so every send before
        /// Init is dropped.
        /// </summary>
        public IntPtr m_pMessageCallBack;          // message callback method
        /// <summary>
        /// Passed as the first argument of every callback so the host can tell which caller a
        /// message belongs to.
        /// </summary>
        public string m_strKey;            // call cpp class key
        public string m_strUrlPath;           // url
        public string m_strTitle;          // form title
        /// <summary>
        /// Stay zero until the constructor sets them; Init applies them as the outer form size.
        /// </summary>
        public int m_nWidth = 0;                // default width
        public int m_nHeight = 0;               // default height
                                                // default design
        private Color borderLine = Color.FromArgb(112, 112, 112);   // form border line color
        /// <summary>
        /// Set only while the mouse is held on the title bar, its icon or its label, so MouseMove
        /// drags the window only during that press.
        /// </summary>
        private bool isTitleBarDrag = false;       // Toggle with or without hold the title bar
        /// <summary>
        /// Press point in the coordinates of the control that got the press, used as the anchor for
        /// each drag step.
        /// </summary>
        private Point clickdownPoint;           // title drag

        /// <summary>
        /// Label text shown on the OK control when it is idle; m_strOKIng replaces it while the
        /// control is pressed.
        /// </summary>
        public string m_strOK;         // OK button string
        public string m_strOKIng;      // OK button logging string
        public bool m_bLogining = false;
        /// <summary>
        /// Null until the host reports an error; once set, clicking the edit boxes no longer swaps
        /// their frame images, so the error frames stay visible.
        /// </summary>
        public string m_strShowMessage;
        /// <summary>
        /// Checkbox states that the MouseDown handlers flip and that submit sends as saveid and
        /// autologin.
        /// </summary>
        public bool isSaveid = false;
        public bool isAutoLogin = false;
        private string m_strLogin;
        /// <summary>
        /// File path from the init message; if the file exists, it replaces whichever logo
        /// logintype picked.
        /// </summary>
        public string m_strImage_body = "";
        /// <summary>
        /// Read only when CreateParams is queried, which happens when the window handle is created,
        /// so it affects the window style only if set before that point.
        /// </summary>
        public bool m_bNotopmost = false;
        /// <summary>
        /// When true, the minimize button is hidden and Login_Resize returns the window to Normal
        /// after any minimize or maximize.
        /// </summary>
        public bool m_bNotMinimize = false;

        /// <summary>
        /// Returning true lets the form be shown without taking focus from the active window.
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Adds or removes the topmost bit in the style used to create the window. The Designer
        /// sets TopMost to true, so when m_bNotopmost is set the property is also cleared here to
        /// match the removed bit.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;

                // window topmost
                if (m_bNotopmost == true)
                {    // not use topmost windows.
                    this.TopMost = false;
                    cp.ExStyle &= ~WS_EX_TOPMOST;
                } else
                {
                    cp.ExStyle |= WS_EX_TOPMOST;
                }
                return cp;
            }
        }

        /// <summary>
        /// Builds the controls first, so that later settings apply to existing controls. The window
        /// size is only stored here and takes effect in Init.
        /// </summary>
        public Login()
        {
            InitializeComponent();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;

            m_nWidth = 382;
            m_nHeight = 525;
        }

        /// <summary>
        /// Copies localized strings from the resource object into the labels. IDS_SSO_LOGINING is
        /// optional: when it is missing, the pressed OK control keeps the plain login text.
        /// </summary>
        private void SetResource(JToken resource)
        {
            labelBody.Text = (string)resource["IDS_SSO_LOGIN_NOTI"];
            label_id.Text = (string)resource["IDS_SSO_USERID"];
            label_password.Text = (string)resource["IDS_SSO_PASSWORD"];
            labelSaveId.Text = (string)resource["IDS_SSO_REMEMBER_ID"];
            labelAutoLogin.Text = (string)resource["IDS_SSO_AUTO_LOGIN"];
            m_strOK = (string)resource["IDS_SSO_LOGIN"];
            label_OK.Text = m_strOK;
            if( resource["IDS_SSO_LOGINING"] != null)
            {
                m_strOKIng = (string)resource["IDS_SSO_LOGINING"];
            }
            else
            {
                m_strOKIng = m_strOK;
            }
        }

        // style
        public void CppRecvMessage(string strMsg)
        {
            // Parses the host's JSON and branches on msgtype. A msgtype other than the two handled
            // below is ignored.
            JObject recvMessage = JObject.Parse(strMsg);
            JToken token_msgtype = recvMessage["msgtype"];
            // The init message configures the form. Its optional keys (notopmost, not_minimize)
            // are checked for null first. The required ones (show_autologin, autologin,
            // show_saveid, saveid, logintype) are converted directly, so a missing one makes the
            // conversion throw.
            if(token_msgtype.ToString() == "SSO_INIT_SETTING")
            {
                JToken msg = recvMessage["msg"];
                JToken show_autologin = msg["show_autologin"];
                JToken autologin = msg["autologin"];
                JToken show_saveid = msg["show_saveid"];
                JToken saveid = msg["saveid"];
                JToken userid = msg["userid"];
                m_strImage_body = (string)msg["image_body"];
                JToken _notopmost = msg["notopmost"];
                if(_notopmost != null)
                {
                    m_bNotopmost = (bool)_notopmost;
                }
                JToken _not_minimize = msg["not_minimize"];
                if(_not_minimize != null)
                {
                    m_bNotMinimize = (bool)_not_minimize;
                    if (m_bNotMinimize == true)
                    {  // hide minimize
                        pbTitleMinimize.Hide();
                    }
                }
    

                // Runs before the checkbox and user id steps, so the labels have their text before
                // any are hidden.
                SetResource(recvMessage["resource"]);

                string _userid = (string)userid;
                bool _show_autologin = (bool)show_autologin;
                bool _show_saveid = (bool)show_saveid;
                bool _autologin = (bool)autologin;
                bool _saveid = (bool)saveid;

                if (_show_autologin == false)
                {
                    pictureAutoLogin.Hide();
                    labelAutoLogin.Hide();
                }
                if (_show_saveid == false)
                {
                    pictureSaveId.Hide();
                    labelSaveId.Hide();
                }
                // The checkboxes start unchecked, so one toggle turns them on. Each MouseDown call
                // flips the state rather than setting it, so a second init message with true would
                // turn the box off again. The handlers ignore their arguments, which is why null
                // is passed.
                if (_autologin == true)
                {
                    pictureAutoLogin_MouseDown(null, null);
                }
                if (_saveid == true)
                {
                    pictureSaveId_MouseDown(null, null);
                }
                // A saved id fills the id box, hides its hint label, and moves focus to the
                // password box so the user only types the password.
                if (_userid != null && _userid.Length > 0 )
                {
                    textId.Text = _userid;
                    this.textPassword.Select();
                    this.label_id.Hide();
                }
                // Values 1 to 4 swap in a built-in logo; any other value keeps the Designer image.
                // A copy of the resource bitmap is assigned to the picture box.
                JToken logintype = msg["logintype"];
                int _logintype = (int)logintype;
                if (_logintype == 1) // eCo
                {
                    Bitmap bm = new Bitmap(galvivo.Properties.Resources.eCoimage);
                    pictureCompany.Image = bm;
                }
                else if (_logintype == 2) // fdr
                {
                    Bitmap bm = new Bitmap(galvivo.Properties.Resources.fdrimage);
                    pictureCompany.Image = bm;
                }
                else if (_logintype == 3) // fsp
                {
                    Bitmap bm = new Bitmap(galvivo.Properties.Resources.fspimage);
                    pictureCompany.Image = bm;
                }
                else if(_logintype == 4) // fss
                {
                    Bitmap bm = new Bitmap(galvivo.Properties.Resources.fssimage);
                    pictureCompany.Image = bm;
                }
                if (m_strImage_body != null && m_strImage_body.Length > 0 && File.Exists(m_strImage_body))
                {
                    pictureCompany.Load(m_strImage_body);
                }
            }
            else if(token_msgtype.ToString() == "SSO_SHOW_ERRMSG" )
            {
                JToken msg = recvMessage["msg"];
                JToken showmessage = msg["showmessage"];
                m_strShowMessage = (string)showmessage;
                stopProgress();
                labelError.Show();
                labelError.Text = m_strShowMessage;
                buttonOK.Location = new Point(40, 368);

                pictureSaveId.Location = new Point(40, 428);
                pictureAutoLogin.Location = new Point(40, 468);
                labelSaveId.Location = new Point(68, 428);
                labelAutoLogin.Location = new Point(69, 468);
                
                // Uses a separate bitmap for each picture box, because each box holds its own
                // image.
                Bitmap bm = new Bitmap(galvivo.Properties.Resources.sso_edit_error);
                pictureId.Image = bm;
                bm = new Bitmap(galvivo.Properties.Resources.sso_edit_error);
                picturePassword.Image = bm;
                label_OK.Location = new Point(54, 376);
            }
        }

        // c# send msg to cpp
        public void CppSendMesage( string strMsg )
        {
            // Before Init, or when the host gave no callback, the message is dropped silently.
            if (m_pMessageCallBack == IntPtr.Zero)
                return;

            // Turns the host's function pointer into a callable delegate on each send.
            PFNMESSAGECALLBACK pCallBack = (PFNMESSAGECALLBACK)Marshal.GetDelegateForFunctionPointer(m_pMessageCallBack, typeof(PFNMESSAGECALLBACK));
            if (pCallBack == null)
            {
                return;
            }
            IntPtr intPtrMsg = IntPtr.Zero;
            IntPtr intPtrKey = IntPtr.Zero;
            // Both strings are copied into unmanaged UTF-16 buffers and passed as key, then
            // message. The finally block frees both buffers after the call returns, even if the
            // callback throws. The host must therefore copy anything it wants to keep before
            // returning.
            try
            {
                // string
                intPtrMsg = Marshal.StringToHGlobalUni(strMsg);

                intPtrKey = Marshal.StringToHGlobalUni(m_strKey);

                pCallBack(intPtrKey, intPtrMsg);
            }
            finally
            {
                // free
                if (intPtrMsg != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(intPtrMsg);
                }
                if (intPtrKey != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(intPtrKey);
                }
            }
        }

        // c# init
        public void Init(IntPtr Ptr)
        {
            // This overload of PtrToStructure fills an existing object, so _STPARAM_INIT has to be
            // a class with a layout that matches the native structure behind Ptr.
            _STPARAM_INIT stInit = new _STPARAM_INIT();

            Marshal.PtrToStructure(Ptr, stInit);

            m_strKey = stInit.strKey;
            m_strTitle = stInit.strTitle;
            m_pMessageCallBack = stInit.pCallBackMethod;

            // change form size
            this.Size = new Size(m_nWidth, m_nHeight);
            lbTitle.Text = m_strTitle;
            this.Text = m_strTitle;

            // setting
            JObject setting = new JObject();
            setting.Add("msgtype", "SSO_INIT_SETTING");
            setting.Add("msg", null);
            this.CppSendMesage(setting.ToString());
        }

        /// <summary>
        /// Shared by the title bar, its icon and its label. The coordinates are relative to
        /// whichever control was pressed, and the same control keeps receiving the move events.
        /// </summary>
        private void pbTitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isTitleBarDrag = true;
            clickdownPoint = new Point(e.X, e.Y);
        }

        private void pbTitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isTitleBarDrag = false;
        }

        /// <summary>
        /// The window moves by the offset between the cursor and the press point. For example, a
        /// press at (100,10) followed by a move to (105,12) shifts the window by (5,2). The cursor
        /// then sits at the press point again, so each step adds only the new movement.
        /// </summary>
        private void pbTitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isTitleBarDrag == true && e.Button == MouseButtons.Left)
            {
                this.Location = new Point(Location.X + e.X - clickdownPoint.X, Location.Y + e.Y - clickdownPoint.Y);
            }
        }

        // Title close click
        private void pbTitleClose_Click(object sender, EventArgs e)
        {
            // Sets the result to Cancel so that a ShowDialog caller can tell the window was closed
            // rather than submitted.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        // title minimize
        private void pbTitleMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        // title close mouse over
        private void pbTitleClose_MouseHover(object sender, EventArgs e)
        {
            // Each hover or leave handler assigns a fresh copy of the resource bitmap and disposes
            // of the image it replaces.
            Bitmap bm = new Bitmap(galvivo.Properties.Resources.close_over);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = bm;
        }

        // title close mouse leave
        private void pbTitleClose_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bm = new Bitmap(galvivo.Properties.Resources.close);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = bm;
        }

        // title minimize
        private void pbTitleMinimize_MouseHover(object sender, EventArgs e)
        {
            Bitmap bm = new Bitmap(galvivo.Properties.Resources.minimize_over);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = bm;
        }

        // title minimize
        private void pbTitleMinimize_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bm = new Bitmap(galvivo.Properties.Resources.minimize);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = bm;
        }

        // paint border color
        private void WinFormUI_Paint(object sender, PaintEventArgs e)
        {
            // The form has no border style, so a 1-pixel gray frame is drawn around the client
            // area on each paint.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, borderLine, ButtonBorderStyle.Solid);
        }

        // button OK
        private void pbbuttonOk_MouseLeave(object sender, EventArgs e)
        {
            label_OK.BackColor = System.Drawing.Color.FromArgb(49, 130, 246);
            Bitmap bm = new Bitmap(galvivo.Properties.Resources.btn_ok);
            buttonOK.Image?.Dispose();
            buttonOK.Image = bm;
        }

        private void pbbuttonOk_MouseHover(object sender, EventArgs e)
        {
            label_OK.BackColor = System.Drawing.Color.FromArgb(27, 100, 218);
            Bitmap bm = new Bitmap(galvivo.Properties.Resources.btn_ok_over);
            buttonOK.Image?.Dispose();
            buttonOK.Image = bm;
        }

        /// <summary>
        /// Pressed look for the OK control: it shows the in-progress text and a pale background.
        /// Enter in either edit box triggers it through the KeyDown handlers.
        /// </summary>
        private void pbbuttonOk_MouseDown(object sender, MouseEventArgs e)
        {
            label_OK.Text = m_strOKIng;
            label_OK.BackColor = System.Drawing.Color.FromArgb(173, 205, 251);
            Bitmap bm = new Bitmap(galvivo.Properties.Resources.btn_ok_click);
            buttonOK.Image = bm;
        }

        /// <summary>
        /// Restores the idle text and color. Both KeyUp handlers call it after submitting, so the
        /// pressed look lasts only while Enter is held.
        /// </summary>
        private void pbbuttonOk_MouseUp(object sender, MouseEventArgs e)
        {
            label_OK.Text = m_strOK;
            label_OK.BackColor = System.Drawing.Color.FromArgb(49, 130, 246);
            Bitmap bm = new Bitmap(galvivo.Properties.Resources.btn_ok);
            buttonOK.Image = bm;
        }

        /// <summary>
        /// Draws m_strOK in white at a fixed offset of (120,8) with an 11-point font, and disposes
        /// of the font after drawing.
        /// </summary>
        private void pbbuttonOK_paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Font printFont = new System.Drawing.Font("Segoe UI", 11);
            e.Graphics.DrawString(this.m_strOK, printFont, System.Drawing.Brushes.White, new PointF(120, 8));
            printFont.Dispose();
        }

        // picture save id
        private void pictureSaveId_MouseHover(object sender, EventArgs e)
        {
            // While hovered, a checked box stays checked and an unchecked box shows the hover
            // image. MouseLeave goes back to the on or off image.
            Bitmap bm = null;
            if (isSaveid)
            {
                bm = new Bitmap(galvivo.Properties.Resources.checkboxon);
            }
            else
            {
                bm = new Bitmap(galvivo.Properties.Resources.checkboxover);
            }
            pictureSaveId.Image?.Dispose();
            pictureSaveId.Image = bm;
        }

        private void pictureSaveId_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bm = null;
            if (isSaveid)
            {
                bm = new Bitmap(galvivo.Properties.Resources.checkboxon);
            }
            else
            {
                bm = new Bitmap(galvivo.Properties.Resources.checkboxoff);
            }
            pictureSaveId.Image?.Dispose();
            pictureSaveId.Image = bm;
        }

        /// <summary>
        /// Flips isSaveid and shows the matching image. The label next to the box is wired to the
        /// same handlers, so clicking the text toggles the box too.
        /// </summary>
        private void pictureSaveId_MouseDown(object sender, MouseEventArgs e)
        {
            Bitmap bm = null;
            if (isSaveid)
            {
                bm = new Bitmap(galvivo.Properties.Resources.checkboxoff);
                isSaveid = false;
            }
            else
            {
                bm = new Bitmap(galvivo.Properties.Resources.checkboxon);
                isSaveid = true;
            }
            pictureSaveId.Image = bm;
        }

        private void pictureAutoLogin_MouseHover(object sender, EventArgs e)
        {
            Bitmap bm = null;
            if (isAutoLogin)
            {
                bm = new Bitmap(galvivo.Properties.Resources.checkboxon);
            }
            else
            {
                bm = new Bitmap(galvivo.Properties.Resources.checkboxover);
            }
            pictureAutoLogin.Image?.Dispose();
            pictureAutoLogin.Image = bm;
        }

        private void pictureAutoLogin_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bm = null;
            if (isAutoLogin)
            {
                bm = new Bitmap(galvivo.Properties.Resources.checkboxon);
            }
            else
            {
                bm = new Bitmap(galvivo.Properties.Resources.checkboxoff);
            }
            pictureAutoLogin.Image?.Dispose();
            pictureAutoLogin.Image = bm;
        }

        /// <summary>
        /// Same toggle as the save-id box, applied to isAutoLogin and its picture.
        /// </summary>
        private void pictureAutoLogin_MouseDown(object sender, MouseEventArgs e)
        {
            Bitmap bm = null;
            if (isAutoLogin)
            {
                bm = new Bitmap(galvivo.Properties.Resources.checkboxoff);
                isAutoLogin = false;
            }
            else
            {
                bm = new Bitmap(galvivo.Properties.Resources.checkboxon);
                isAutoLogin = true;
            }
            pictureAutoLogin.Image = bm;
        }

        /// <summary>
        /// Shows the progress ring over the OK area. In this form only the error message hides it
        /// again.
        /// </summary>
        private void startProgress()
        {
            pictureBox_Progress.Show();
        }
        private void stopProgress()
        {
            pictureBox_Progress.Hide();
        }
        /// <summary>
        /// Clears any earlier error, starts the ring, and sends SSO_OK_BUTTON with the user id and
        /// password exactly as typed, plus both checkbox flags. No input is checked here, so an
        /// empty id or password is sent as is.
        /// </summary>
        private void submit()
        {
            labelError.Text = "";
            labelError.Hide();
            startProgress();
            JObject login_data = new JObject();
            login_data.Add("msgtype", "SSO_OK_BUTTON");
            JObject msg = new JObject();
            msg.Add("userid", textId.Text);
            msg.Add("password", textPassword.Text);
            msg.Add("autologin", isAutoLogin);
            msg.Add("saveid", isSaveid);
            login_data.Add("msg", msg);
            this.CppSendMesage(login_data.ToString());
        }

        private void pbbutton_submit(object sender, EventArgs e)
        {
            submit();
        }

        /// <summary>
        /// Also wired to the id box's Enter event and to clicks on its hint label and frame, which
        /// forward focus into the text box. The active and normal frames swap only while no error
        /// has been reported.
        /// </summary>
        private void textId_Click(object sender, EventArgs e)
        {
            textId.Focus();
            if(m_strShowMessage == null)
            {
                Bitmap bm = new Bitmap(galvivo.Properties.Resources.sso_edit_active);
                pictureId.Image = bm;
                bm = new Bitmap(galvivo.Properties.Resources.sso_edit);
                picturePassword.Image = bm;
            }
        }

        private void textPassword_Click(object sender, EventArgs e)
        {
            textPassword.Focus();

            if (m_strShowMessage == null)
            {
                Bitmap bm = new Bitmap(galvivo.Properties.Resources.sso_edit);
                pictureId.Image = bm;
                bm = new Bitmap(galvivo.Properties.Resources.sso_edit_active);
                picturePassword.Image = bm;
            }
        }

        /// <summary>
        /// Enter submits on key release and then restores the OK control's idle look. Other keys
        /// show the hint label only while the box is empty.
        /// </summary>
        private void textId_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.pbbutton_submit(sender, e);
                this.pbbuttonOk_MouseUp(null, null);
                return;
            }

            if (textId.Text.Length == 0)
            {
                label_id.Show();
            }
            else
            {
                label_id.Hide();
            }
        }

        private void textPassword_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.pbbutton_submit(sender, e);
                this.pbbuttonOk_MouseUp(null, null);
                return;
            }
            if (textPassword.Text.Length == 0)
            {
                label_password.Show();
            }
            else
            {
                label_password.Hide();
            }

        }

        /// <summary>
        /// With minimizing disabled, any change to Minimized or Maximized is set straight back to
        /// Normal, so the window keeps its fixed size and stays on screen.
        /// </summary>
        private void Login_Resize(object sender, EventArgs e)
        {
            if (m_bNotMinimize == true)
            {
                if (WindowState == FormWindowState.Minimized)
                {
                    this.WindowState = FormWindowState.Normal;
                }
                else
                {
                    if (WindowState == FormWindowState.Maximized)
                    {
                        this.WindowState = FormWindowState.Normal;
                    }
                }
            }
        }

        /// <summary>
        /// Enter press shows the pressed OK look. Submitting waits for the matching KeyUp.
        /// </summary>
        private void textId_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                this.pbbuttonOk_MouseDown(null, null);
            }
        }

        private void textPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.pbbuttonOk_MouseDown(null, null);
            }
        }
    }
}

/*
 * Runs a borderless login dialog that talks to a native host only through JSON strings. Init reads
 * a native parameter block, stores the key, title and callback pointer, then sends a
 * SSO_INIT_SETTING request. CppRecvMessage applies the settings and localized texts on
 * SSO_INIT_SETTING and switches the form into its error layout on SSO_SHOW_ERRMSG. The address, ID
 * and password boxes, together with the two checkbox flags, are packed into a SSO_OK_BUTTON
 * message by submit. The remaining handlers swap images for hover, focus and checkbox states, draw
 * the button caption and border, and move the window by its title bar.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace galvivo
{
    public partial class eCoLogin : System.Windows.Forms.Form
    {
        /// <summary>
        /// Native function pointer used to send messages out; while it is IntPtr.Zero,
        /// CppSendMesage returns without sending.
        /// </summary>
        public IntPtr m_pMessageCallBack;
        /// <summary>
        /// Passed as the first argument of every outgoing callback so the native side can tell
        /// which dialog sent the message.
        /// </summary>
        public string m_strKey;
        public string m_strUrlPath;
        public string m_strTitle;
        public int m_nWidth;
        public int m_nHeight;

        /// <summary>
        /// Colour of the one-pixel frame that WinFormUI_Paint draws, because the form has no system
        /// border.
        /// </summary>
        Color borderLine;

        /// <summary>
        /// True between a MouseDown and a MouseUp on the title-bar controls; MouseMove only moves
        /// the form while it is set.
        /// </summary>
        private bool isTitleBarDrag;
        /// <summary>
        /// Press position in the coordinates of the control that received the MouseDown, used as
        /// the drag anchor.
        /// </summary>
        private Point clickdownPoint;

        /// <summary>
        /// Caption of the picture-box OK button; it comes from IDS_SSO_LOGIN and is drawn in
        /// pbbuttonOK_paint.
        /// </summary>
        public string m_strOK;
        /// <summary>
        /// Stays null until an error message arrives; once it is set, the click handlers stop
        /// replacing the edit frames, so the error frames remain visible.
        /// </summary>
        public string m_strShowMessage;
        /// <summary>
        /// Checkbox states toggled by the MouseDown handlers and sent with submit; both start
        /// false.
        /// </summary>
        public bool isSaveid;
        public bool isAutoLogin;

        /// <summary>
        /// Shape of the native callback: both arguments point to null-terminated UTF-16 strings,
        /// the key first and the JSON message second.
        /// </summary>
        public delegate void PFNMESSAGECALLBACK(IntPtr pKey, IntPtr lParam);

        public eCoLogin()
        {
            InitializeComponent();

            // Size that Init applies to the form; it is kept here because Init sets Size
            // explicitly.
            this.borderLine = Color.FromArgb(112, 112, 112);
            m_nWidth = 382;
            m_nHeight = 590;
        }

        private void SetResource(JToken resource)
        {
            // Each key is read from the resource object and assigned to the matching label;
            // label_id and label_password act as grey placeholders over the empty text boxes.
            String ecobody = (String)resource["ecobody"];
            String userid = (String)resource["IDS_SSO_USERID"];
            String password = (String)resource["IDS_SSO_PASSWORD"];
            String rememberid = (String)resource["IDS_SSO_REMEMBER_ID"];
            String autologin = (String)resource["IDS_SSO_AUTO_LOGIN"];
            String login = (String)resource["IDS_SSO_LOGIN"];

            labelBody.Text = ecobody;
            label_id.Text = userid;
            label_password.Text = password;
            labelSaveId.Text = rememberid;
            labelAutoLogin.Text = autologin;
            m_strOK = login;

        }

        public void CppRecvMessage(String strMsg)
        {
            // Messages whose msgtype matches neither branch below are ignored.
            JObject json = JObject.Parse(strMsg);
            JToken strMsgType = json["msgtype"];

            if (strMsgType.ToString().Equals("SSO_INIT_SETTING"))
            {
                JToken jmsg = json["msg"];
                JToken jresource = json["resource"];
                // Localized texts are applied before the flags, so the labels already have text
                // when they are shown or hidden.
                SetResource(jresource);

                JToken jshowAutoLogin = jmsg["show_autologin"];
                JToken jautologin = jmsg["autologin"];
                JToken jshowSaveid = jmsg["show_saveid"];
                JToken jsaveid = jmsg["saveid"];
                JToken juserid = jmsg["userid"];
                string strUserid = (string)juserid;
                bool bshowAutoLogin = (Boolean)jshowAutoLogin;
                bool bshowSaveid = (Boolean)jshowSaveid;
                bool bautologin = (Boolean)jautologin;
                bool bsaveid = (Boolean)jsaveid;

                if (bshowAutoLogin == false)
                {
                    pictureAutoLogin.Hide();
                    labelAutoLogin.Hide();
                }

                if (bshowSaveid == false)
                {
                    pictureSaveId.Hide();
                    labelSaveId.Hide();
                }

                // The MouseDown handlers toggle, and the flags start false, so one call turns the
                // box on. For example, saveid true sets isSaveid to true and shows the checkboxon
                // image. The handlers do not read their arguments, so null is passed.
                if (bautologin == true)
                {
                    pictureAutoLogin_MouseDown(null, null);
                }
                if (bsaveid == true)
                {
                    pictureSaveId_MouseDown(null, null);
                }

                // A stored ID fills the ID box, moves the caret to the password box and hides the
                // ID placeholder, which KeyUp would otherwise hide only after a key press.
                if (strUserid != null && strUserid.Length > 0)
                {
                    textId.Text = strUserid;
                    textPassword.Select();
                    label_id.Hide();
                }
            }
            else if (strMsgType.ToString().Equals("SSO_SHOW_ERRMSG"))
            {
                JToken jmsg = json["msg"];
                JToken jshowMessage = jmsg["showmessage"];
                m_strShowMessage = (String)jshowMessage;
                labelError.Text = m_strShowMessage;

                // labelError occupies y 377 to 417, so the button and both checkboxes move 22
                // pixels down: 400 to 422, 460 to 482 and 500 to 522.
                this.buttonOK.Location = new Point(40, 422);
                this.pictureSaveId.Location = new Point(40, 482);
                this.labelSaveId.Location = new Point(68, 482);

                this.pictureAutoLogin.Location = new Point(40, 522);
                this.labelAutoLogin.Location = new Point(68, 522);
                // All three edit frames switch to the error image; they keep it because
                // m_strShowMessage is now non-null.
                Bitmap bmpAddress = new Bitmap(Properties.Resources.sso_edit_error);
                this.pictureId.Image = bmpAddress;

                bmpAddress = new Bitmap(Properties.Resources.sso_edit_error);
                this.picturePassword.Image = bmpAddress;

                bmpAddress = new Bitmap(Properties.Resources.sso_edit_error);
                this.pictureBox_address.Image = bmpAddress;
            }
        }

        /// <summary>
        /// Sends one JSON string to the native callback and returns silently if no callback is set.
        /// </summary>
        public void CppSendMesage(String strMsg)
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
            IntPtr iptrMsg = IntPtr.Zero;
            IntPtr iptrKey = IntPtr.Zero;
            try
            {
                // Both strings are copied to unmanaged UTF-16 buffers and freed in finally, even
                // when the callback throws. The native side must copy anything it needs after the
                // call returns.
                iptrMsg = Marshal.StringToHGlobalUni(strMsg);
                iptrKey = Marshal.StringToHGlobalUni(m_strKey);
                pCallBack(iptrKey, iptrMsg);
            }
            finally
            {
                if (iptrMsg != IntPtr.Zero) { Marshal.FreeHGlobal(iptrMsg); }
                if (iptrKey != IntPtr.Zero) { Marshal.FreeHGlobal(iptrKey); }
            }
        }



        public void Init(IntPtr Ptr)
        {
            _STPARAM_INIT stloginParam = new _STPARAM_INIT();
            // Copies the fields of the native block at Ptr into the managed object; Ptr must point
            // to memory laid out like _STPARAM_INIT.
            Marshal.PtrToStructure(Ptr, stloginParam);

            m_strKey = stloginParam.strKey;
            m_strTitle = stloginParam.strTitle;

            lbTitle.Text = m_strTitle;
            // The callback has to be stored before the CppSendMesage call below, or that request
            // is dropped.
            m_pMessageCallBack = stloginParam.pCallBackMethod;
            this.Size = new Size(m_nWidth, m_nHeight);
            this.lbTitle.Text = m_strTitle;

            this.Text = m_strTitle;

            // Asks the native side for the initial settings, using the same msgtype that
            // CppRecvMessage handles.
            JObject json = new JObject();
            json.Add("msgtype", "SSO_INIT_SETTING");
            json.Add("msg", null);
            this.CppSendMesage(json.ToString());
        }

        /// <summary>
        /// The title bar, title label and icon share these three handlers, so a drag can start on
        /// any of them.
        /// </summary>
        private void pbTitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            this.isTitleBarDrag = true;
            this.clickdownPoint = new Point(e.X, e.Y);
        }

        private void pbTitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            this.isTitleBarDrag = false;
        }

        private void pbTitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            // The form moves by how far the cursor has travelled from the anchor. For a press at
            // (50, 10) and a move event at (60, 15), the form moves 10 right and 5 down. The
            // control moves along with the form, so the cursor is back at the anchor afterwards.
            if (this.isTitleBarDrag && e.Button == MouseButtons.Left)
            {
                this.Location = new Point(
                    this.Location.X + e.X - this.clickdownPoint.X,
                    this.Location.Y + e.Y - this.clickdownPoint.Y
                    );
            }
        }

        private void pbTitleClose_Click(object sender, EventArgs e)
        {
            // Cancel is the dialog result reported when the window is closed with the close
            // button.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void pbTitleMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }


        private void pbTitleClose_MouseHover(object sender, EventArgs e)
        {
            // Each hover or leave handler loads a fresh bitmap and disposes the image it replaces.
            Bitmap bitmap = new Bitmap(Properties.Resources.close_over);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = bitmap;
        }

        private void pbTitleClose_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Properties.Resources.close);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = bitmap;
        }

        private void pbTitleMinimize_MouseHover(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Properties.Resources.minimize_over);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = bitmap;
        }

        private void pbTitleMinimize_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Properties.Resources.minimize);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = bitmap;
        }

        private void WinFormUI_Paint(object sender, PaintEventArgs e)
        {
            // Draws a solid one-pixel frame on the edge of the client area.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, this.borderLine, ButtonBorderStyle.Solid);
        }

        private void pbbuttonOk_MouseLeave(object sender, EventArgs e)
        {

            Bitmap bitmap = new Bitmap(Properties.Resources._300_40_green_button);
            buttonOK.Image?.Dispose();
            buttonOK.Image = bitmap;
        }

        private void pbbuttonOk_MouseHover(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Properties.Resources._300_40_green_button_over);
            buttonOK.Image?.Dispose();
            buttonOK.Image = bitmap;
        }

        private void pbbuttonOk_MouseDown(object sender, MouseEventArgs e)
        {
            // Enter in the ID or password box also calls this handler, so the button looks pressed
            // until the matching KeyUp restores it.
            Bitmap bitmap = new Bitmap(Properties.Resources._300_40_green_button_over);
            buttonOK.Image = bitmap;
        }

        private void pbbuttonOk_MouseUp(object sender, MouseEventArgs e)
        {
            Bitmap bitmap = new Bitmap(Properties.Resources._300_40_green_button);
            buttonOK.Image = bitmap;
        }

        private void pbbuttonOK_paint(object sender, PaintEventArgs e)
        {
            // The caption is drawn on top of the button image in white at a fixed offset of (120,
            // 8); the font is created and disposed on each paint.
            Font font = new Font("Segoe UI", 11);
            e.Graphics.DrawString(m_strOK, font, Brushes.White, new Point(120, 8));
            font.Dispose();
        }

        private void pictureSaveId_MouseHover(object sender, EventArgs e)
        {
            // The over image is shown only while the box is unchecked, so a checked box keeps its
            // checked look on hover; labelSaveId shares these handlers so that hovering over the
            // text behaves the same.
            Bitmap bitmap = null;
            if (this.isSaveid)
            {
                bitmap = new Bitmap(Properties.Resources.checkboxon);
            }
            else
            {
                bitmap = new Bitmap(Properties.Resources.checkboxover);
            }
            pictureSaveId.Image?.Dispose();
            pictureSaveId.Image = bitmap;
        }

        private void pictureSaveId_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = null;
            if (this.isSaveid)
            {
                bitmap = new Bitmap(Properties.Resources.checkboxon);
            }
            else
            {
                bitmap = new Bitmap(Properties.Resources.checkboxoff);
            }
            pictureSaveId.Image?.Dispose();
            pictureSaveId.Image = bitmap;
        }

        /// <summary>
        /// Toggles isSaveid and shows the matching image; CppRecvMessage also calls it to apply a
        /// saved setting.
        /// </summary>
        private void pictureSaveId_MouseDown(object sender, MouseEventArgs e)
        {
            Bitmap bitmap = null;
            if (this.isSaveid)
            {
                bitmap = new Bitmap(Properties.Resources.checkboxoff);
                isSaveid = false;
            }
            else
            {
                bitmap = new Bitmap(Properties.Resources.checkboxon);
                isSaveid = true;
            }
            pictureSaveId.Image = bitmap;
        }

        /// <summary>
        /// Same three-state logic as the save-ID checkbox, applied to isAutoLogin and
        /// pictureAutoLogin.
        /// </summary>
        private void pictureAutoLogin_MouseHover(object sender, EventArgs e)
        {
            Bitmap bitmap = null;
            if (this.isAutoLogin)
            {
                bitmap = new Bitmap(Properties.Resources.checkboxon);
            }
            else
            {
                bitmap = new Bitmap(Properties.Resources.checkboxover);
            }
            pictureAutoLogin.Image?.Dispose();
            pictureAutoLogin.Image = bitmap;
        }

        private void pictureAutoLogin_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = null;
            if (this.isAutoLogin)
            {
                bitmap = new Bitmap(Properties.Resources.checkboxon);
            }
            else
            {
                bitmap = new Bitmap(Properties.Resources.checkboxoff);
            }
            pictureAutoLogin.Image?.Dispose();
            pictureAutoLogin.Image = bitmap;
        }

        private void pictureAutoLogin_MouseDown(object sender, MouseEventArgs e)
        {
            Bitmap bitmap = null;
            if (this.isAutoLogin)
            {
                bitmap = new Bitmap(Properties.Resources.checkboxoff);
                isAutoLogin = false;
            }
            else
            {
                bitmap = new Bitmap(Properties.Resources.checkboxon);
                isAutoLogin = true;
            }
            pictureAutoLogin.Image = bitmap;
        }

        /// <summary>
        /// Builds {"msgtype":"SSO_OK_BUTTON","msg":{...}} from the three text boxes and both flags,
        /// and sends it through CppSendMesage. The password travels as the plain text of the box.
        /// </summary>
        public void submit()
        {
            JObject json = new JObject();
            json.Add("msgtype", "SSO_OK_BUTTON");

            JObject jsso = new JObject();
            jsso.Add("ecoaddress", text_eCoAddress.Text);
            jsso.Add("userid", textId.Text);
            jsso.Add("password", textPassword.Text);
            jsso.Add("autologin", isAutoLogin);
            jsso.Add("saveid", isSaveid);
            json.Add("msg", jsso);

            this.CppSendMesage(json.ToString());

        }

        private void pbbutton_submit(object sender, EventArgs e)
        {
            submit();
        }

        /// <summary>
        /// Only changes the button image; the submit happens in textId_KeyUp when Return is
        /// released.
        /// </summary>
        private void textId_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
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
        /// <summary>
        /// Also bound to the Enter event, to the placeholder label and to the frame picture box, so
        /// Focus moves the caret into the box even when the label was clicked. The chosen field
        /// gets the active frame and the other two get the normal frame.
        /// </summary>
        private void textId_Click(object sender, EventArgs e)
        {
            textId.Focus();
            if (this.m_strShowMessage == null)
            {
                Bitmap bitmap = new Bitmap(Properties.Resources.sso_edit_active);
                pictureId.Image = bitmap;

                bitmap = new Bitmap(Properties.Resources.sso_edit);
                picturePassword.Image = bitmap;

                bitmap = new Bitmap(Properties.Resources.sso_edit);
                pictureBox_address.Image = bitmap;
            }
        }

        private void textPassword_Click(object sender, EventArgs e)
        {
            textPassword.Focus();
            if (this.m_strShowMessage == null)
            {
                Bitmap bitmap = new Bitmap(Properties.Resources.sso_edit);
                pictureId.Image = bitmap;

                bitmap = new Bitmap(Properties.Resources.sso_edit_active);
                picturePassword.Image = bitmap;

                bitmap = new Bitmap(Properties.Resources.sso_edit);
                pictureBox_address.Image = bitmap;
            }
        }

        /// <summary>
        /// Same handling as textId_Click for the address field, with the active frame on
        /// pictureBox_address.
        /// </summary>
        private void text_eCoAddress_click(object sender, EventArgs e)
        {
            text_eCoAddress.Focus();
            if (this.m_strShowMessage == null)
            {
                Bitmap bitmap = new Bitmap(Properties.Resources.sso_edit_active);
                pictureBox_address.Image = bitmap;

                bitmap = new Bitmap(Properties.Resources.sso_edit);
                pictureId.Image = bitmap;

                bitmap = new Bitmap(Properties.Resources.sso_edit);
                picturePassword.Image = bitmap;
            }
        }
        /// <summary>
        /// Releasing Return submits and then restores the normal button image that KeyDown
        /// replaced. Any other key shows the placeholder when the box is empty and hides it
        /// otherwise.
        /// </summary>
        private void textPassword_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.pbbutton_submit(sender, e);
                this.pbbuttonOk_MouseUp(null, null);
            }
            else
            {
                if (textPassword.Text.Length == 0)
                {
                    label_password.Show();
                }
                else
                {
                    label_password.Hide();
                }
            }
        }

        private void text_eCoAddress_KeyUp(object sender, KeyEventArgs e)
        {
            // Return submits from the address box as well; other keys show the address placeholder
            // only while the box is empty.
            if (e.KeyCode == Keys.Return)
            {
                this.pbbutton_submit(sender, e);
            }
            else
            {
                if (text_eCoAddress.Text.Length == 0)
                {
                    label_address.Show();
                }
                else
                {
                    label_address.Hide();
                }
            }
        }

        /// <summary>
        /// Same Return and placeholder handling as textPassword_KeyUp, applied to the ID box and
        /// label_id.
        /// </summary>
        private void textId_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.pbbutton_submit(sender, e);
                this.pbbuttonOk_MouseUp(null, null);
            }
            else
            {
                if (textId.Text.Length == 0)
                {
                    label_id.Show();
                }
                else
                {
                    label_id.Hide();
                }
            }
        }
    }
}

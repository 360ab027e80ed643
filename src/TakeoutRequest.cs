/*
 * Collects a user ID, password, date range and reason in a borderless, always-on-top dialog and
 * exchanges JSON strings about them with a native host through a function pointer. The host calls
 * Init with a pointer to a parameter structure that supplies the key, title and callback, and Init
 * then sends a settings request. Messages coming back through CppRecvMessage fill the localized
 * texts, may lock prefilled credentials, or show an error. Every outgoing message goes through
 * CppSendMesage. checkAllInfo decides on key release, hover and submit whether the OK button turns
 * blue, and two calendar popups set the start and end dates, each clamped against the other.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Globalization;
using System.Drawing.Imaging;


namespace galvivo
{
    public partial class TakeoutRequest : Form
    {
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);
        [DllImport("Gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        /// <summary>
        /// Native function pointer taken from the Init structure; while it is zero, CppSendMesage
        /// drops every outgoing message.
        /// </summary>
        public IntPtr m_pMessageCallBack;
        /// <summary>
        /// Passed to the host as the first callback argument with every message.
        /// </summary>
        public string m_strKey;
        public string m_strUrlPath;
        public string m_strTitle;
        /// <summary>
        /// Win32 extended window style that makes the window topmost when it is created.
        /// </summary>
        const Int32 WS_EX_TOPMOST = 0x00000008;
        /// <summary>
        /// Both calendars are recreated on every click of their date field, so these hold only the
        /// latest popup's calendar.
        /// </summary>
        private caldate m_pCalStart;
        private caldate m_pCalEnd;
        private Color borderLine;

        /// <summary>
        /// Set by mouse-down on the title bar, title label or icon, and cleared on mouse-up;
        /// MouseMove drags the form only while it is set.
        /// </summary>
        private bool isTitleBarDrag = false;
        private Point clickdownPoint;
        /// <summary>
        /// m_dtCur is captured once in Init, time of day included, and is the lower bound for the
        /// start date; m_dtStart and m_dtEnd are the chosen range shown in labelStart and labelEnd.
        /// </summary>
        private DateTime m_dtStart;
        private DateTime m_dtEnd;
        private DateTime m_dtCur;

        private ToolStripDropDown _toolStripDropDown_TakeoutStart;
        private ToolStripDropDown _toolStripDropDown_TakeoutEnd;

        /// <summary>
        /// Adds the topmost style to the creation parameters, so the window is topmost from the
        /// moment its handle exists, not only after TopMost is applied.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= WS_EX_TOPMOST;
                return cp;
            }
        }

        public TakeoutRequest()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The dialog appears without taking focus from the window that is active.
        /// </summary>
        protected override bool ShowWithoutActivation => true;
        /// <summary>
        /// Must run before anything is sent, because it sets the callback and key that
        /// CppSendMesage uses.
        /// </summary>
        public void Init(IntPtr Ptr)
        {
            var stInit = new _STPARAM_INIT();
            // Copies the unmanaged structure into the existing stInit object, which supplies the
            // key, title and callback pointer.
            Marshal.PtrToStructure(Ptr, stInit);

            // Border colour that WinFormUI_Paint draws around the borderless form.
            borderLine = Color.FromArgb(0x70, 0x70, 0x70);

            this.m_strKey = stInit.strKey;
            this.m_strTitle = stInit.strTitle;
            this.Text = this.m_strTitle;
            lbTitle.Text = this.m_strTitle;
            m_pMessageCallBack = stInit.pCallBackMethod;
            // With no border, the form size equals its client area, 580x584 as set by the
            // designer.
            this.Size = new Size(this.ClientRectangle.Width, this.ClientRectangle.Height);

            // Requests initial settings with a null msg; CppRecvMessage handles a message of the
            // same type.
            JObject requestMessage = new JObject();
            requestMessage.Add("msgtype", "SSO_INIT_SETTING");
            requestMessage.Add("msg", null);
            CppSendMesage(requestMessage.ToString());

            // Start is midnight today and end is exactly 30 days later at midnight, so the dialog
            // opens with a 30-day range.
            m_dtCur = System.DateTime.Now;
            m_dtStart = new DateTime(m_dtCur.Year, m_dtCur.Month, m_dtCur.Day, 0, 0, 0);
            m_dtEnd = m_dtStart.AddDays(30);

            // In this format the '/' is the current culture's date separator, so the label text
            // and the dates submitted from it follow the culture.
            labelStart.Text = string.Format("{0:yyyy/MM/dd}", m_dtStart);
            labelEnd.Text = string.Format("{0:yyyy/MM/dd}", m_dtEnd);
        }

        public void SetResource(JToken resource)
        {
            label_ssosetting_right.Text = (string)resource["IDS_SSO_MENU_TAKEOUT_REQUEST"];
            label_Request_man.Text = (string)resource["IDS_FED5_TAKEOUT_USERINFO"];
            label_wrap_Id.Text = (string)resource["IDS_SSO_USERID"];
            label_wrap_password.Text = (string)resource["IDS_SSO_PASSWORD"];
            label_Period.Text = (string)resource["IDS_REQUEST_PERIOD"];
            label_reason.Text = (string)resource["IDS_FED5_REASON"];
            label_wrap_reason.Text = (string)resource["IDS_WARNING_DEC_REASON"];
            labelCancel.Text = (string)resource["IDS_FED5_CANCEL"];
            labelOK.Text = (string)resource["IDS_FED5_TAKEOUT_REQUEST"];
            labelGuide.Text = (string)resource["IDS_TAKEOUT_REQUEST_GUIDE"];

            CultureInfo culInfo = CultureInfo.CurrentCulture;
            // Outside the Korean culture, the guide icon and its label move 20 pixels left, for
            // example the icon from x 460 to 440 and the label from 483 to 463, and the label is
            // made 20 pixels wider.
            if (culInfo.Name != "ko-KR")
            {
                pictureBox_Guide.Location = new Point(pictureBox_Guide.Location.X - 20, pictureBox_Guide.Location.Y);
                labelGuide.Location = new Point(labelGuide.Location.X - 20, labelGuide.Location.Y);
                labelGuide.Size = new Size(labelGuide.Size.Width + 20, labelGuide.Size.Height);
            }
        }

        /// <summary>
        /// Dispatches on msgtype: SSO_INIT_SETTING and SSO_SHOW_ERRMSG are handled, and any other
        /// type is ignored. A message without msgtype throws on ToString because the lookup returns
        /// null.
        /// </summary>
        public void CppRecvMessage(string strMsg)
        {
            JObject jsonObject = JObject.Parse(strMsg);
            JToken msgtype = jsonObject["msgtype"];
            if (msgtype.ToString() == "SSO_INIT_SETTING")
            {
                JToken msg = jsonObject["msg"];
                JToken resource = jsonObject["resource"];                
                SetResource(resource);

                JToken userid, userpassword;
                // Only a msg with content locks the credentials; an empty object or JSON null
                // leaves the ID and password fields editable.
                if (msg.HasValues)
                {
                    userid = msg["userid"];
                    userpassword = msg["password"];

                    // The hidden text boxes still receive the values, so checkAllInfo passes for
                    // these fields and pbbutton_submit sends them, while the read-only labels
                    // display them.
                    textId.Text = (string)userid;
                    textPw.Text = (string)userpassword;

                    textId.Hide();
                    textPw.Hide();
                    label_wrap_Id.Hide();
                    label_wrap_password.Hide();

                    label_id.Text = (string)userid;
                    label_pw.Text = (string)userpassword;

                    label_id.Show();
                    label_pw.Show();

                    label_id.BringToFront();
                    label_pw.BringToFront();

                    // Swaps both field backgrounds to the disabled look, matching the locked
                    // credentials.
                    Bitmap newImg = new Bitmap(Properties.Resources.PC_takeout_edit_disable);
                    pictureBox_editID.Image = newImg;
                    newImg = new Bitmap(Properties.Resources.PC_takeout_edit_disable);
                    pictureBox_editPw.Image = newImg;
                }

            }
            else if (msgtype.ToString() == "SSO_SHOW_ERRMSG")
            {
                // The host's text goes into labelError, and both credential fields get the error
                // background, whichever one caused the error.
                JToken msg = jsonObject["msg"];
                JToken showmessage = msg["showmessage"];

                labelError.Text = (string)showmessage;

                Bitmap newImg = new Bitmap(Properties.Resources.PC_takeout_edit_err);
                pictureBox_editID.Image = newImg;
                newImg = new Bitmap(Properties.Resources.PC_takeout_edit_err);
                pictureBox_editPw.Image = newImg;
            }
        }

        public void CppSendMesage(string strMsg)
        {
            // With no callback registered, the message is discarded without an error.
            if (m_pMessageCallBack == IntPtr.Zero)
            {
                return;
            }

            // Both strings are passed to the host as UTF-16 blocks from the unmanaged heap, key
            // first and message second. Both blocks are released in the finally, so the host must
            // copy them before the callback returns.
            PFNMESSAGECALLBACK fnCallBack = (PFNMESSAGECALLBACK) Marshal.GetDelegateForFunctionPointer(m_pMessageCallBack, typeof(PFNMESSAGECALLBACK));
            if (fnCallBack == null)
            {
                return;
            }

            // Both pointers start at zero so the finally frees only blocks that were actually
            // allocated, for example only the message if allocating the key throws.
            IntPtr pMsg = IntPtr.Zero;
            IntPtr pKey = IntPtr.Zero;
            try
            {
                pMsg = Marshal.StringToHGlobalUni(strMsg);
                pKey = Marshal.StringToHGlobalUni(m_strKey);

                fnCallBack(pKey, pMsg);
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

        /////////////// Event
        private void pbTitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            // The point is relative to the control that was pressed, so each drag works in that
            // control's own coordinates.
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
                // Adds the cursor's offset from the press point: pressed at (100,10) and moved to
                // (130,15), the form moves 30 right and 5 down. The pressed control moves with the
                // form, so later events are measured against the same point.
                this.Location = new Point(this.Location.X + e.X - clickdownPoint.X, this.Location.Y + e.Y - clickdownPoint.Y);
            }
        }

        private void pbTitleClose_Click(object sender, EventArgs e)
        {
            // Closing from the title bar reports Cancel, the same as the Cancel button.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void pbTitleMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// The hover and leave handlers dispose the old image before assigning a new bitmap copy of
        /// the resource.
        /// </summary>
        private void pbTitleClose_MouseHover(object sender, EventArgs e)
        {
            Bitmap newImg = new Bitmap(Properties.Resources.close_over);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = newImg;
        }

        private void pbTitleClose_MouseLeave(object sender, EventArgs e)
        {
            Bitmap newImg = new Bitmap(Properties.Resources.close);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = newImg;
        }

        private void pbTitleMinimize_MouseHover(object sender, EventArgs e)
        {
            Bitmap newImg = new Bitmap(Properties.Resources.minimize_over);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = newImg;
        }

        private void pbTitleMinimize_MouseLeave(object sender, EventArgs e)
        {
            Bitmap newImg = new Bitmap(Properties.Resources.minimize);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = newImg;
        }

        private void WinFormUI_Paint(object sender, PaintEventArgs e)
        {
            // The form has no system border, so a solid one-pixel line is drawn along the client
            // edge.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, borderLine, ButtonBorderStyle.Solid);
        }

        private void pbbuttonOk_MouseLeave(object sender, EventArgs e)
        {
            // checkAllInfo also shows or hides the placeholder labels, so hovering can reveal
            // placeholders over empty fields; when input is incomplete the button keeps its
            // current look.
            if (checkAllInfo())
            {
                Bitmap newImg = new Bitmap(Properties.Resources._74_40_blue);
                buttonOK.Image = newImg;

                labelOK.BackColor = Color.FromArgb(0x31, 0x82, 0xF6);
                labelOK.ForeColor = Color.FromArgb(0xFF, 0xFF, 0xFF);
            }
        }

        private void pbbuttonOk_MouseHover(object sender, EventArgs e)
        {
            if (checkAllInfo())
            {
                Bitmap newImg = new Bitmap(Properties.Resources._74_40_blue_over);
                buttonOK.Image = newImg;

                labelOK.BackColor = Color.FromArgb(0x1B, 0x64, 0xDA);
                labelOK.ForeColor = Color.FromArgb(0xFF, 0xFF, 0xFF);
            }
        }

        private void lableGuide_Click(object sender, EventArgs e)
        {
            // Opens the guide modally; this dialog stays blocked until it closes.
            TakeoutGuide guide = new TakeoutGuide();
            guide.ShowDialog();
        }

        private void pictureBox_Start_Click(object sender, EventArgs e)
        {
            // A fresh popup and calendar are built on every click. The region clips it to a
            // 233x176 rectangle with 10-pixel rounded corners. FromHrgn copies the region, so its
            // handle is deleted once the copy is made.
            IntPtr hRgn = CreateRoundRectRgn(2, 2, 235, 178, 10, 10);
            _toolStripDropDown_TakeoutStart = new ToolStripDropDown()
            {
                CanOverflow = true,
                AutoClose = true,
                DropShadowEnabled = true,
                BackColor = Color.Transparent,
                Region = Region.FromHrgn(hRgn)
            };
            DeleteObject(hRgn);

            this.m_pCalStart = new caldate();
            ToolStripControlHost host = new ToolStripControlHost(m_pCalStart)
            {
                Margin = Padding.Empty,
                Padding = Padding.Empty,
                AutoSize = false
            };

            // The calendar opens on the current start date.
            MonthCalendar pMCalen = m_pCalStart.GetCalendar();
            pMCalen.SetDate(m_dtStart);

            // The handler is attached to the newly created calendar, and the previous popup's
            // calendar is not used again.
            m_pCalStart.OnMonthCalendar_DateChange += new EventHandler(monthCalendar_StartDate_DateChange);

            _toolStripDropDown_TakeoutStart.Items.Add(host);

            // The picture box is a direct child of the form, so its location converts straight to
            // screen coordinates; 4 left and 8 below its bottom edge, the start popup opens at
            // client point (24,350).
            Point pt = this.PointToScreen(pictureBox_Start.Location);
            pt.Offset(-4, pictureBox_Start.Height+8);
            _toolStripDropDown_TakeoutStart.Show(pt);
        }

        private void pictureBox_End_Click(object sender, EventArgs e)
        {
            IntPtr hRgn = CreateRoundRectRgn(2, 2, 235, 178, 10, 10);
            _toolStripDropDown_TakeoutEnd = new ToolStripDropDown()
            {
                CanOverflow = true,
                AutoClose = true,
                DropShadowEnabled = true,
                BackColor = Color.Transparent,
                Region = Region.FromHrgn(hRgn)
            };
            DeleteObject(hRgn);

            this.m_pCalEnd = new caldate();
            ToolStripControlHost host = new ToolStripControlHost(m_pCalEnd)
            {
                Margin = Padding.Empty,
                Padding = Padding.Empty,
                AutoSize = false
            };

            MonthCalendar pMCalen = m_pCalEnd.GetCalendar();
            pMCalen.SetDate(m_dtEnd);

            m_pCalEnd.OnMonthCalendar_DateChange += new EventHandler(monthCalendar_EndDate_DateChange);

            _toolStripDropDown_TakeoutEnd.Items.Add(host);

            Point pt = this.PointToScreen(pictureBox_End.Location);
            pt.Offset(-4, pictureBox_End.Height + 8);
            _toolStripDropDown_TakeoutEnd.Show(pt); 
        }

        /// <summary>
        /// Clamps the chosen date: on or after the end gives the end; on or before the moment Init
        /// ran gives that moment; anything else is used as picked.
        /// </summary>
        private void monthCalendar_StartDate_DateChange(object sender, EventArgs e)
        {
            DateTime pDate = ((DateRangeEventArgs)e).Start;

            // The end check runs first, so a date past the end becomes the end even if the end
            // were earlier than m_dtCur. Picking today yields m_dtCur itself, because midnight
            // today is not later than it.
            if (pDate >= m_dtEnd)
            {
                m_dtStart = m_dtEnd;
            }
            else if (pDate <= m_dtCur)
            {
                m_dtStart = m_dtCur;
            }
            else 
            {
                m_dtStart = pDate;
            }
            labelStart.Text = string.Format("{0:yyyy/MM/dd}", m_dtStart);
            _toolStripDropDown_TakeoutStart.Hide();
        }
        private void monthCalendar_EndDate_DateChange(object sender, EventArgs e)
        {
            DateTime pDate = ((DateRangeEventArgs)e).Start;

            // An end on or before the start becomes the start, so the range is never negative; a
            // later date is taken as picked.
            if (pDate <= m_dtStart)
            {
                m_dtEnd = m_dtStart;
            }
            else 
            {
                m_dtEnd = pDate;
            }
            labelEnd.Text = string.Format("{0:yyyy/MM/dd}", m_dtEnd);
            _toolStripDropDown_TakeoutEnd.Hide();
        }

        /// <summary>
        /// Does nothing unless all three fields are filled; otherwise sends SSO_OK_BUTTON with the
        /// window handle, credentials, dates and reason, and leaves the dialog open.
        /// </summary>
        private void pbbutton_submit(object sender, EventArgs e)
        {
            if (!checkAllInfo()) return;

            JObject requestMessage = new JObject();
            requestMessage.Add("msgtype", "SSO_OK_BUTTON");

            JObject jsonDataObject = new JObject();
            jsonDataObject.Add("dlghandle", (int)this.Handle);
            jsonDataObject.Add("userid", textId.Text);
            jsonDataObject.Add("password", textPw.Text);
            // The dates are sent as the displayed label text, not as DateTime values, so their
            // format follows the label format.
            jsonDataObject.Add("start", labelStart.Text);
            jsonDataObject.Add("end", labelEnd.Text);
            jsonDataObject.Add("text", textBox_Text.Text);

            requestMessage.Add("msg", jsonDataObject);

            CppSendMesage(requestMessage.ToString());
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Shows the placeholder label over each empty field and hides it over a filled one, then
        /// returns true only when ID, password and reason all contain text.
        /// </summary>
        private Boolean checkAllInfo()
        {
            if (textId.Text.Length == 0)
            {
                label_wrap_Id.Show();
            }
            else 
            {
                label_wrap_Id.Hide();
            }
            
            if (textPw.Text.Length == 0)
            {
                label_wrap_password.Show();
            }
            else 
            {
                label_wrap_password.Hide();
            }

            if (textBox_Text.Text.Length == 0)
            {
                label_wrap_reason.Show();
            }
            else 
            {
                label_wrap_reason.Hide();
            }

            if (!string.IsNullOrEmpty(textId.Text) &&
                !string.IsNullOrEmpty(textPw.Text) &&
                !string.IsNullOrEmpty(textBox_Text.Text))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// After each key release in any of the three fields, the OK button turns blue when the
        /// input is complete and back to gray when it is not.
        /// </summary>
        private void info_keyup(object sender, KeyEventArgs e)
        {
            if (checkAllInfo())
            {
                Bitmap newImg = new Bitmap(Properties.Resources._74_40_blue);
                buttonOK.Image = newImg;

                labelOK.BackColor = Color.FromArgb(0x31, 0x82, 0xF6);
                labelOK.ForeColor = Color.FromArgb(0xFF, 0xFF, 0xFF);
            }
            else 
            {
                Bitmap newImg = new Bitmap(Properties.Resources._74_40_btn_gray);
                buttonOK.Image = newImg;

                labelOK.BackColor = Color.FromArgb(0xEB, 0xEF, 0xF2);
                labelOK.ForeColor = Color.FromArgb(0x25, 0x2D, 0x38);
            }
        }

        /// <summary>
        /// The placeholder labels lie over the text boxes, so a click on a label moves focus to the
        /// box beneath it.
        /// </summary>
        private void textId_Click(object sender, EventArgs e)
        {
            textId.Focus();
        }

        private void textPassword_Click(object sender, EventArgs e)
        {
            textPw.Focus();
        }

        private void label_wrap_reason_click(object sender, EventArgs e)
        {
            textBox_Text.Focus();
        }
    }
}

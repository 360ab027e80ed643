/*
 * A borderless, always-on-top settings window that talks to a native host only through JSON
 * strings: outgoing messages go through a function-pointer callback, and incoming ones arrive
 * through CppRecvMessage. Init must run first, because it reads the key and callback pointer from
 * a marshalled init struct and then sends SSO_INIT_SETTING. The reply supplies UI strings, the
 * policy data and approval flags, which decide which tab is visible and load the first approval
 * list. Later paging and delete requests go out as PUSH_INFO and PUSH_DELETE messages, and
 * PUSH_INFO replies refill the approval control. A user icon opens a drop-down whose buttons send
 * password, logout and environment messages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Newtonsoft.Json.Linq;
namespace galvivo
{
    public partial class SSOSetting : System.Windows.Forms.Form
    {
        /// <summary>
        /// Win32 extended-style bit added in CreateParams, so the native window is created topmost
        /// as well as having TopMost set on the form.
        /// </summary>
        private const int WS_EX_TOPMOST = 0x00000008;
        Color borderLine;
        /// <summary>
        /// Set from the init struct and sent back as the first callback argument with every
        /// outgoing message.
        /// </summary>
        public string m_strKey;
        public string m_strTitle;
        /// <summary>
        /// Native callback address from Init; while it is zero, CppSendMesage sends nothing.
        /// </summary>
        public IntPtr m_pMessageCallBack;
        /// <summary>
        /// Set in Init to 1202 by 723, one pixel wider and taller than the 1200 by 721 client size.
        /// This fits the 1-pixel edge image at x=1201 and the bottom line image at y=722.
        /// </summary>
        public int m_nWidth;
        public int m_nHeight;

        // TitleBar Drag
        bool isTitleBarDrag = false;
        /// <summary>
        /// Mouse position inside the pressed control at MouseDown. MouseMove subtracts it to work
        /// out how far the form moves.
        /// </summary>
        Point clickdownPoint;

        // Message
        public delegate void PFNMESSAGECALLBACK(IntPtr pKey, IntPtr lParam);

        /// <summary>
        /// Tab captions kept so the tab click handlers and paint handlers can reset the subtitle
        /// text.
        /// </summary>
        string m_strTab_Policy;
        string m_strTab_Approval;
        /// <summary>
        /// The whole SSO_INIT_SETTING message as received; SetPolicy parses this stored string
        /// again.
        /// </summary>
        string m_strJsonPolicy;
        /// <summary>
        /// Kept so each new drop-down detail control built on a user-icon click gets the same
        /// strings.
        /// </summary>
        JToken m_resource;
        /// <summary>
        /// Read from the init message; while true, clicking the user icon does nothing.
        /// </summary>
        public bool m_bNot_click_user_icon;
        private ToolStripDropDown _toolStripDropDown_UserItem;

        // Custom Tool's Region
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn
            (
            int nLeftRect,     // X-coordinate of upper-left corner
            int nTopRect,      // Y-coordinate of upper-left corner
            int nRightRect,    // X-coordinate of lower-right corner
            int nBottomRect,   // Y-coordinate of lower-right corner
            int nWidthEllipse, // Width of ellipse
            int nHeightEllipse // Height of ellipse
            );
        /// <summary>
        /// Releases a GDI region handle made by CreateRoundRectRgn.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                createParams.ExStyle |= WS_EX_TOPMOST;
                return createParams;
            }
        }
        /// <summary>
        /// Showing the form does not take focus away from the window that is active.
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }
        public SSOSetting()
        {
            InitializeComponent();
            borderLine = Color.FromArgb(112, 112, 112);
            
        }
        /// <summary>
        /// A new drop-down and detail control are built on every click, and the ones before are
        /// released. The handlers below close whichever drop-down was built last.
        /// </summary>
        void UserItem_MouseClick(object sender, EventArgs e)
        {
            if (m_bNot_click_user_icon) 
            {
                return;
            }

            _toolStripDropDown_UserItem?.Dispose();
            // Rounded region from (2,2) to (281,272) with 10-pixel corner ellipses, which clips
            // the drop-down to a 279 by 270 area.
            IntPtr hRgn = CreateRoundRectRgn(2, 2, 281, 272, 10, 10);
            _toolStripDropDown_UserItem = new ToolStripDropDown()
            {
                CanOverflow = true,
                AutoClose = true,
                DropShadowEnabled = true,
                BackColor = Color.Transparent,
                Region = Region.FromHrgn(hRgn)
            };
            // FromHrgn copies the region, so its handle is deleted once the copy is made.
            DeleteObject(hRgn);

            UserItemDetail detail = new UserItemDetail();

            // AutoSize is off, so the host item does not resize itself to the detail control's
            // preferred size.
            ToolStripControlHost host = new ToolStripControlHost(detail)
            {
                Margin = Padding.Empty,
                Padding = Padding.Empty,
                AutoSize = false
            };
            // These handlers close the drop-down held in the field, which is always the one built
            // by this click.
            detail.ChangePassword_MouseClick += new EventHandler(ChangePassword_MouseClick);
            detail.Logout_MouseClick += new EventHandler(Logout_MouseClick);
            detail.Env_MouseClick += new EventHandler(Env_MouseClick);

            detail.SetResource(m_resource);

            _toolStripDropDown_UserItem.Items.Add(host);

            // The "Point" position is the position based on current screen.
            Point show_point = new Point(this.Location.X + 896, this.Location.Y + 96);
            _toolStripDropDown_UserItem.Show(show_point);
        }
        /// <summary>
        /// TopMost is cleared only while the synchronous callback runs and is set again once it
        /// returns.
        /// </summary>
        void ChangePassword_MouseClick(object sender, EventArgs e)
        {
            _toolStripDropDown_UserItem.Close();

            this.TopMost = false;

            JObject json = new JObject();
            json.Add("msgtype", "SSO_CHANGE_PASSWORD");
            // A null value is written as JSON null, so the host gets "msg": null.
            json.Add("msg", null);

            CppSendMesage(json.ToString());

            this.TopMost = true;
        }
        /// <summary>
        /// Unlike the password and environment handlers, this one leaves TopMost unchanged during
        /// the callback.
        /// </summary>
        void Logout_MouseClick(object sender, EventArgs e)
        {
            _toolStripDropDown_UserItem.Close();

            JObject json = new JObject();
            json.Add("msgtype", "SSO_LOGOUT");
            json.Add("msg", null);

            CppSendMesage(json.ToString());
        }
        void Env_MouseClick(object sender, EventArgs e)
        {
            _toolStripDropDown_UserItem.Close();

            this.TopMost = false;

            JObject json = new JObject();
            json.Add("msgtype", "SSO_ENV");
            json.Add("msg", null);

            CppSendMesage(json.ToString());

            this.TopMost = true;
        }

        /// <summary>
        /// Fills the tab captions and the child pages' strings, then creates a new UserItem icon at
        /// (1140,54) and adds it. Each call adds one more icon control.
        /// </summary>
        void SetResource(JToken resource)
        {
            label_tab_policy.Text = (string)resource["IDS_POLICY"];
            label_tab_approval.Text = (string)resource["IDS_REQUEST_APPROVAL_STATUS"];
            // The subtitle starts with the policy caption because the policy tab is the active one
            // at startup.
            label_ssosetting_subtitle.Text = (string)resource["IDS_POLICY"];
            m_strTab_Policy = (string)resource["IDS_POLICY"];
            m_strTab_Approval = (string)resource["IDS_REQUEST_APPROVAL_STATUS"];

            ssosetting_policy.SetResource(resource);
            ssosetting_approval.SetResource(resource);
            UserItem user_item = new UserItem();
            user_item.SetResource(resource);
            user_item.Location = new System.Drawing.Point(1140, 54);
            user_item.Width = 32;
            user_item.Height = 32;
            user_item.UserItem_MouseClick += new System.EventHandler(this.UserItem_MouseClick);
            this.Controls.Add(user_item);
        }
        /// <summary>
        /// Parses the host's JSON and acts on msgtype. Only SSO_INIT_SETTING and PUSH_INFO are
        /// handled; any other type is ignored.
        /// </summary>
        public void CppRecvMessage(string strMsg)
        {
            JObject json = JObject.Parse(strMsg);

            JToken jMsgType = json["msgtype"];
            if (jMsgType.ToString() == "SSO_INIT_SETTING")
            {
                // Stored before SetResource so the drop-down built later can reuse the same
                // resource object.
                m_resource = json["resource"];
                SetResource(json["resource"]);

                // Must be set before SetPolicy, which parses this field.
                m_strJsonPolicy = strMsg;
                ssosetting_policy.SetJson(m_strJsonPolicy);
                SetPolicy(0);

                JToken jMsg = json["msg"];
                // Returning here leaves the designer defaults: both tabs shown and the policy tab
                // active.
                if (jMsg == null || jMsg.HasValues == false) return;

                JToken jNotClickUserIcon = jMsg["not_click_user_icon"];
                if (jNotClickUserIcon != null)
                {
                    this.m_bNot_click_user_icon = (bool)jNotClickUserIcon;
                }

                JToken jIsApproval = jMsg["isapproval"];
                bool bIsApproval = (bool)jIsApproval;
                // When approval is off, its tab is hidden and none of the later keys are read.
                if (!bIsApproval)
                {
                    pictureBox_approval.Hide();
                    label_tab_approval.Hide();
                    return;
                }

                JToken jcommonPolicy = jMsg["commonPolicy"];
                if (jcommonPolicy != null)
                {
                    bool commonPolicy = (bool)jcommonPolicy;
                    // Moves the approval tab into the policy tab's slot, for example the picture
                    // box to (12,20) and the label to (56,34). It then hides the policy tab and
                    // runs the approval click handler with null arguments to make approval the
                    // active page.
                    if (commonPolicy)
                    {
                        pictureBox_approval.Location = this.pictureBox_policy.Location;
                        label_tab_approval.Location = this.label_tab_policy.Location;
                        pictureBox_policy.Hide();
                        label_tab_policy.Hide();
                        pictureBox_approval_Click(null, null);
                    }
                }

                JToken jApprovalTotCount = jMsg["approvalTotCount"];
                if (jApprovalTotCount == null) return;
                int nCount = (int)jApprovalTotCount;
                // A total of zero stops here, so no list is loaded at startup. PUSH_INFO below has
                // no such check.
                if (nCount == 0) return;

                JArray jApproval = (JArray)jMsg["approval"];
                if (jApproval == null || jApproval.HasValues == false) return;

                // Passes the received items together with the overall total, which can be larger
                // than the number of items in this batch.
                ssosetting_approval.SetJconArray(jApproval, nCount);
            }
            else if (jMsgType.ToString() == "PUSH_INFO")
            {
                // Reply to a paging request: the items are loaded even when approvalTotCount is 0,
                // as long as the array is not empty.
                JToken jMsg = json["msg"];
                if (jMsg == null || jMsg.HasValues == false) return;

                JToken jApprovalTotCount = jMsg["approvalTotCount"];
                if (jApprovalTotCount == null) return;
                int nCount = (int)jApprovalTotCount;

                JArray jApproval = (JArray)jMsg["approval"];
                if (jApproval == null || jApproval.HasValues == false) return;

                ssosetting_approval.SetJconArray(jApproval, nCount);
            }
        }

        /// <summary>
        /// Depends on m_strJsonPolicy having been stored from SSO_INIT_SETTING, because it parses
        /// that string.
        /// </summary>
        public void SetPolicy(int i)
        {
            JObject json = JObject.Parse(m_strJsonPolicy);
            if (json == null) { return; }

            JToken jMsg = json["msg"];
            if (jMsg == null) return;

            JToken jDocClass = jMsg["DocClassListContent"];
            JToken jWIFI = jMsg["AllowCapture"];
            JToken jPermission = jMsg["DocumentClassPermissionListContent"];
            JToken jVirtual = jMsg["VirtualPrinter"];

            return;
        }
        /// <summary>
        /// Ptr must point to native memory laid out like _STPARAM_INIT. This PtrToStructure
        /// overload fills an existing instance, so that type must be a class with a formatted
        /// layout.
        /// </summary>
        public void Init(IntPtr Ptr)
        {
            _STPARAM_INIT initParam = new _STPARAM_INIT();
            Marshal.PtrToStructure(Ptr, initParam);
            m_strKey = initParam.strKey;
            m_strTitle = initParam.strTitle;
            Text = m_strTitle;
            m_pMessageCallBack = initParam.pCallBackMethod;
            m_nWidth = 1202;
            m_nHeight = 723;

            this.Size = new System.Drawing.Size(m_nWidth, m_nHeight);
            lbTitle.Text = m_strTitle;

            // Links the approval page to this form before any reply can arrive.
            ssosetting_approval.SetParent(this);
            
            JObject json = new JObject();
            json.Add("msgtype", "SSO_INIT_SETTING");
            json.Add("msg", null);

            // Sent last because CppSendMesage needs the key and callback pointer read just above.
            CppSendMesage(json.ToString());
        }
        /// <summary>
        /// Uses nIndex as a raw item offset and takes the sort direction from the approval
        /// control's m_nDesc.
        /// </summary>
        public void ApprovalPageRequest(int nIndex, int nSize)
        {
            JObject json = new JObject();
            json.Add("msgtype", "PUSH_INFO");

            JObject msg = new JObject();
            msg.Add("startindex", nIndex);
            msg.Add("datasize", nSize);
            msg.Add("isdesc", ssosetting_approval.m_nDesc);

            json.Add("msg", msg);
            CppSendMesage(json.ToString());
        }
        public void DeleteItemRequest(JArray jsonArray)
        {
            JObject json = new JObject();
            json.Add("msgtype", "PUSH_DELETE");

            JObject msg = new JObject();
            // The whole array of ids is nested under msg as "guid".
            msg.Add("guid", jsonArray);
   
            json.Add("msg", msg);
          
            CppSendMesage(json.ToString());
        }          
        /// <summary>
        /// Converts a page number into an offset with a fixed page size of 40; for example page 2
        /// gives startindex 80 and datasize 40.
        /// </summary>
        public void GetApprovalInfo(int nPage, int nIsDesc)
        {
            int nSize = 40;
            JObject json = new JObject();
            json.Add("msgtype", "PUSH_INFO");

            JObject msg = new JObject();
            msg.Add("startindex", nPage *nSize);
            msg.Add("datasize", nSize);
            msg.Add("isdesc", nIsDesc);

            json.Add("msg", msg);
            CppSendMesage(json.ToString());
        }
        /// <summary>
        /// The callback receives the window key first and the JSON second, both as UTF-16 strings.
        /// Both buffers are freed as soon as the call returns, so the host must copy them during
        /// the call.
        /// </summary>
        public void CppSendMesage(string strMsg)
        {
            if (m_pMessageCallBack == IntPtr.Zero) return;

            // A delegate is rebuilt from the pointer on each send.
            PFNMESSAGECALLBACK pCallBackMethod = (PFNMESSAGECALLBACK)Marshal.GetDelegateForFunctionPointer(m_pMessageCallBack, typeof(PFNMESSAGECALLBACK));
            if (pCallBackMethod != null)
            {
                // Both pointers start at zero, so the finally block frees only the buffers that
                // were allocated, even if the second allocation throws.
                IntPtr pMsg = IntPtr.Zero;
                IntPtr pKey = IntPtr.Zero;
                try
                {
                    pMsg = Marshal.StringToHGlobalUni(strMsg);
                    pKey = Marshal.StringToHGlobalUni(m_strKey);
                    pCallBackMethod(pKey, pMsg);
                }
                finally
                {
                    if (pMsg != IntPtr.Zero)
                        Marshal.FreeHGlobal(pMsg);
                    if (pKey != IntPtr.Zero)
                        Marshal.FreeHGlobal(pKey);
                }
            }
        }
        /// <summary>
        /// The title bar, title label and icon all share these three handlers, so dragging from any
        /// of them moves the form.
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
        private void pbTitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isTitleBarDrag && e.Button == MouseButtons.Left)
            {
                // Example: form at (300,200), pressed at (50,10), mouse now at (60,15) in the
                // control; the form moves to (310,205).
                Location = new Point(Location.X + e.X - clickdownPoint.X, Location.Y + e.Y - clickdownPoint.Y);
            }
        }
        private void pbTitleClose_Click(object sender, EventArgs e)
        {
            // Sets Cancel as the dialog result before closing.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        private void pbTitleMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }
        private void pbTitleClose_MouseHover(object sender, EventArgs e)
        {
            // A fresh Bitmap copy is made each time and the previous image is disposed, so
            // repeated hovering does not pile up bitmaps.
            Bitmap backbmp = new Bitmap(Properties.Resources.close_over);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = backbmp;
        }

        private void pbTitleClose_MouseLeave(object sender, EventArgs e)
        {
            Bitmap backbmp = new Bitmap(Properties.Resources.close);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = backbmp;
        }

        private void pbTitleMinimize_MouseHover(object sender, EventArgs e)
        {
            Bitmap backbmp = new Bitmap(Properties.Resources.minimize_over);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = backbmp;
        }

        private void pbTitleMinimize_MouseLeave(object sender, EventArgs e)
        {
            Bitmap backbmp = new Bitmap(Properties.Resources.minimize);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = backbmp;
        }
        /// <summary>
        /// Draws a 1-pixel border in borderLine, then a light separator at y=31, just under the
        /// 30-pixel title bar that starts at y=1.
        /// </summary>
        private void WinFormUI_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, borderLine, ButtonBorderStyle.Solid);
            System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.FromArgb(241, 243, 247), 1);
            e.Graphics.DrawLine(pen,
                                        new System.Drawing.Point(0, 31),
                                        new System.Drawing.Point(1200, 31));
            pen.Dispose();
        }

        /// <summary>
        /// Draws the stored policy caption in white 14-point Segoe UI at (44,14) on the control
        /// being painted.
        /// </summary>
        private void pictureBox_policy_paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Brush myBrush = Brushes.White;
            System.Drawing.Font myFont = new System.Drawing.Font("Segoe UI", 14);
            e.Graphics.DrawString(m_strTab_Policy, myFont, myBrush, new System.Drawing.Point(44, 14));
            myFont.Dispose();
        }

        /// <summary>
        /// Same as the policy paint handler, but for the approval caption at (44,13).
        /// </summary>
        private void pictureBox_approval_paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Brush myBrush = Brushes.White;
            System.Drawing.Font myFont = new System.Drawing.Font("Segoe UI", 14);
            e.Graphics.DrawString(m_strTab_Approval, myFont, myBrush, new System.Drawing.Point(44, 13));
            myFont.Dispose();
        }
        /// <summary>
        /// Makes approval the active tab: swaps both tab images and the label colors, shows the
        /// approval page over the policy page at the same spot, and sets the subtitle. The designer
        /// sends clicks on the picture box and on the label here.
        /// </summary>
        private void pictureBox_approval_Click(object sender, EventArgs e)
        {
            Bitmap image = new Bitmap(Properties.Resources.SSOSetting_approval_active);
            pictureBox_approval.Image = image;
            image = new Bitmap(Properties.Resources.SSOSetting_policy_deactive);
            pictureBox_policy.Image = image;

            label_tab_policy.BackColor = Color.FromArgb(248, 249, 250);
            label_tab_policy.ForeColor = Color.FromArgb(113, 121, 133);
            label_tab_approval.BackColor = Color.FromArgb(49, 130, 246);
            label_tab_approval.ForeColor = Color.White;

            ssosetting_policy.Hide();
            ssosetting_approval.Show();

            label_ssosetting_subtitle.Text = m_strTab_Approval;
        }
        /// <summary>
        /// Reverse of the approval handler: restores the policy tab's active look and page, and
        /// sets the subtitle to the policy caption.
        /// </summary>
        private void pictureBox_policy_Click(object sender, EventArgs e)
        {
            Bitmap image = new Bitmap(Properties.Resources.SSOSetting_policy_active);
            pictureBox_policy.Image = image;
            image = new Bitmap(Properties.Resources.SSOSetting_approval_deactive);
            pictureBox_approval.Image = image;

            label_tab_approval.BackColor = Color.FromArgb(248, 249, 250);
            label_tab_approval.ForeColor = Color.FromArgb(113, 121, 133);
            label_tab_policy.BackColor = Color.FromArgb(49, 130, 246);
            label_tab_policy.ForeColor = Color.White;

            ssosetting_approval.Hide();
            ssosetting_policy.Show();

            label_ssosetting_subtitle.Text = m_strTab_Policy;
        }
    }
}

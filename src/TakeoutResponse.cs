/*
 * Runs a borderless, always-on-top dialog that a native host drives through JSON strings: the host
 * hands over a key, a title and a callback pointer, and the dialog reports user actions back
 * through that callback. Init must come first, because it stores the callback and then asks the
 * host for settings with an SSO_INIT_SETTING message. Incoming messages are handled by
 * CppRecvMessage, which fills in localized text or switches the layout between a file-accepted
 * view and an error view. Picking a .fres file sends its path out, and the OK button later sends
 * the path that arrived with the accepted-file message.
 */
using galvivo.Properties;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace galvivo
{
    public class TakeoutResponse : System.Windows.Forms.Form
    {
        /// <summary>
        /// Extended window style bit ORed into CreateParams, so the window is topmost from the
        /// moment its handle is created, in addition to the TopMost property set by the designer.
        /// </summary>
        const int WS_EX_TOPMOST = 0x00000008;
        /// <summary>
        /// Native function pointer taken from the init structure; while it stays zero,
        /// CppSendMesage drops every message without error.
        /// </summary>
        public IntPtr m_pMessageCallBack = IntPtr.Zero;
        /// <summary>
        /// Sent as the first callback argument with every outgoing message.
        /// </summary>
        public string m_strKey;
        /// <summary>
        /// Set in Init to a mid grey and used by WinFormUI_Paint for the one-pixel frame; the form
        /// has no system border.
        /// </summary>
        private Color borderLine;
        public string m_strUrlPath;
        public string m_strTitle;
        /// <summary>
        /// Filled only by the TAKEOUT_RES_FILE_CHECKOK message and sent back by pbbutton_submit.
        /// </summary>
        public string m_strFilepath;
        /// <summary>
        /// Drag state shared by the three title-bar controls; clickdownPoint is in the coordinates
        /// of the control that was pressed.
        /// </summary>
        private bool isTitleBarDrag;
        private Point clickdownPoint;
        public int m_nWidth, m_nHeight;
        /// <summary>
        /// Shows the full approver comment while the label cuts it; one serves every repaint.
        /// </summary>
        private ToolTip m_OpinionToolTip = new ToolTip();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pbTitleMinimize;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.PictureBox pictureTitleIcon;
        private System.Windows.Forms.PictureBox pbTitleClose;
        private System.Windows.Forms.PictureBox pbTitleBar;
        private System.Windows.Forms.Label label_SubTitle;
        private System.Windows.Forms.Label label_Opinion;
        private System.Windows.Forms.Label label_Opinion_Info;
        private System.Windows.Forms.PictureBox pictureBox_Check;
        private System.Windows.Forms.Label label_Date;
        private System.Windows.Forms.PictureBox pictureBox_FileSearch;
        private System.Windows.Forms.Label labelGuide;
        private System.Windows.Forms.PictureBox pictureBox_Guide;
        private System.Windows.Forms.Label label_File_Search;
        private System.Windows.Forms.Label labelOK;
        private System.Windows.Forms.Label labelReSelect;
        private System.Windows.Forms.PictureBox buttonOK;
        private System.Windows.Forms.PictureBox buttonReSelect;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.PictureBox pictureBox_Err_Icon;
        private System.Windows.Forms.PictureBox pictureBox_FilaName;
        private System.Windows.Forms.Label labelFileName;
        private System.Windows.Forms.Label labelFileSize;
        private System.Windows.Forms.PictureBox pictureBox_line;

        /// <summary>
        /// Signature of the host callback: key pointer first, message pointer second. With no
        /// UnmanagedFunctionPointer attribute, the platform default calling convention applies,
        /// which is stdcall on x86, so the host function must match it.
        /// </summary>
        public delegate void PFNMESSAGECALLBACK(IntPtr pKey, IntPtr lParam);

        /// <summary>
        /// Lets the dialog appear without taking focus from the window the user is working in.
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams tParam = base.CreateParams;
                tParam.ExStyle = (tParam.ExStyle | WS_EX_TOPMOST);
                return tParam;
            }
        }

        public TakeoutResponse()
        {
            InitializeComponent();
        }

        /// <summary>
        /// While false, clicks on the large file picture and its caption do nothing, so in the
        /// accepted view only the re-select button opens the file dialog.
        /// </summary>
        public bool m_pictureBox_FileSearch_Popup = true;

        /// <summary>
        /// Copies the native init structure at Ptr into a managed object, then keeps its key, title
        /// and callback. Setting Size to the client size works because the form has no border, so
        /// both become the designer's 580x306. The settings request is sent last, once the callback
        /// pointer is stored; sent earlier, it would be dropped.
        /// </summary>
        public void Init(IntPtr Ptr)
        {
            _STPARAM_INIT stInit = new _STPARAM_INIT();
            Marshal.PtrToStructure(Ptr, stInit);

            borderLine = Color.FromArgb(112, 112, 112);
            m_strKey = stInit.strKey;
            m_strTitle = stInit.strTitle;
            lbTitle.Text = m_strTitle;
            this.Text = m_strTitle;                
            m_pMessageCallBack = stInit.pCallBackMethod;
            this.Size = new Size(this.ClientRectangle.Width, this.ClientRectangle.Height);

            JObject json = new JObject();
            json.Add("msgtype", "SSO_INIT_SETTING");
            json.Add("msg", null);
            CppSendMesage(json.ToString());
        }

        /// <summary>
        /// Fills the labels from the resource object, one key per label. Outside the ko-KR culture
        /// the guide icon and label move 20 px left and the label grows 20 px wider, so its right
        /// edge stays put: 483+83 and 463+103 both give 566. The shift is relative, so every call
        /// moves them another 20 px.
        /// </summary>
        public void SetResource(JToken resource)
        {
            label_SubTitle.Text = (string)resource["IDS_FED5_TAKEOUT_REGIST_TITLE"];
            label_Opinion.Text = (string)resource["IDS_SSO_APPROVAL_COMMENT"];
            label_File_Search.Text = (string)resource["IDS_BROWSE_FILE"];
            labelError.Text = (string)resource["IDS_INVALID_FILE_FORMAT"];
            labelReSelect.Text = (string)resource["IDS_RESELECT_FILE"];
            labelOK.Text = (string)resource["IDS_FED5_TAKEOUT_REGIST_OK_BTN"];
            labelGuide.Text = (string)resource["IDS_TAKEOUT_REQUEST_GUIDE"];

            CultureInfo info = System.Globalization.CultureInfo.CurrentCulture;
            if (info.Name != "ko-KR")
            {
                pictureBox_Guide.Location = new Point(pictureBox_Guide.Location.X - 20, pictureBox_Guide.Location.Y);
                labelGuide.Location = new Point(labelGuide.Location.X - 20, labelGuide.Location.Y);
                labelGuide.Size = new Size(labelGuide.Size.Width + 20, labelGuide.Size.Height);
            }
        }

        /// <summary>
        /// Parses strMsg and branches on msgtype; other types are ignored. Invalid JSON makes
        /// JObject.Parse throw, and a message without msgtype throws a NullReferenceException on
        /// ToString.
        /// </summary>
        public void CppRecvMessage(string strMsg)
        {
            JObject jMessage = JObject.Parse(strMsg);
            JToken msgtype = jMessage["msgtype"];

            if (msgtype.ToString() == "SSO_INIT_SETTING")
            {
                JToken jsonResource = jMessage["resource"];
                SetResource(jsonResource);
            }
            else if (msgtype.ToString() == "TAKEOUT_RES_FILE_CHECKOK")
            {
                JToken jMsg = jMessage["msg"];
                JToken filepath = jMsg["filepath"];
                JToken filename = jMsg["filename"];
                JToken filesize = jMsg["filesize"];
                JToken comment = jMsg["text"];
                JToken date = jMsg["date"];

                // Stored for the OK button; the other values are only displayed.
                m_strFilepath = (string)filepath;                            
                string showFilename = (string)filename;
                string showFilesize = (string)filesize;
                string showComment = (string)comment;
                string showDate = (string)date;

                labelFileName.Text = showFilename;
                labelFileSize.Text = showFilesize;
                label_Opinion_Info.Text = showComment;
                label_Date.Text = showDate;

                // Accepted view: the window grows from 306 to 523 px tall and the file picture
                // moves down to y 267, below the comment and date rows.
                this.Size = new Size(580, 523);
                pictureBox_FileSearch.Location = new Point(28, 267);
                pictureBox_FilaName.Location = new Point(270, 292);
                labelFileName.Location = new Point(47, 364);
                labelFileSize.Location = new Point(47, 388);
                buttonReSelect.Location = new Point(335, 459);
                labelReSelect.Location = new Point(337, 470);
                buttonOK.Location = new Point(478, 459);
                labelOK.Location = new Point(480, 470);

                Bitmap bit_fileSearch = new Bitmap(Resources.PC_takeout_Res_File_Select);
                pictureBox_FileSearch.Image = bit_fileSearch;

                labelReSelect.Show();
                labelOK.Show();

                labelFileName.Show();
                label_Opinion_Info.Show();
                labelFileSize.Show();
                label_Date.Show();

                    buttonReSelect.Show();
                    buttonOK.Show();
                    pictureBox_FilaName.Show();
                    label_Opinion.Show();
                    pictureBox_Check.Show();
                    label_File_Search.Hide();
                    pictureBox_Err_Icon.Hide();
                    labelError.Hide();
                pictureBox_line.Show();
                // Disables the large picture's click, leaving re-selection to the re-select
                // button.
                m_pictureBox_FileSearch_Popup = false;
            }
            else if (msgtype.ToString() == "SSO_SHOW_ERRMSG")
            {
                // Error view: the file picture returns to its designer position at y 118, with its
                // caption below it at y 230.
                pictureBox_FileSearch.Location = new Point(pictureBox_FileSearch.Location.X, 118);
                label_File_Search.Location = new Point(label_File_Search.Location.X, 230);

                Bitmap bit_fileSearch = new Bitmap(Resources.PC_takeout_Res_File_Select_err);
                pictureBox_FileSearch.Image = bit_fileSearch;
                label_File_Search.BackColor = Color.FromArgb(255, 227, 231);
                labelError.BackColor = Color.FromArgb(255, 227, 231);
                // Re-enables the large picture's click so the user can pick another file straight
                // away.
                m_pictureBox_FileSearch_Popup = true;

                // Shrinks the window back to the designer height and hides every control that the
                // accepted view showed.
                this.Size = new Size(580, 306);
                labelReSelect.Hide();
                labelOK.Hide();

                labelFileName.Hide();
                label_Opinion_Info.Hide();
                labelFileSize.Hide();
                label_Date.Hide();

                buttonReSelect.Hide();
                buttonOK.Hide();
                pictureBox_FilaName.Hide();
                label_Opinion.Hide();
                pictureBox_Check.Hide();

                label_File_Search.Show();
                pictureBox_Err_Icon.Show();
                labelError.Show();
                pictureBox_line.Hide();
            }           
        }

        /// <summary>
        /// Both strings are UTF-16 in HGlobal memory. Both buffers are freed as soon as the
        /// callback returns, so the host must copy them during the call.
        /// </summary>
        public void CppSendMesage(String strMsg)
        {
            if (m_pMessageCallBack == IntPtr.Zero)
            {
                return;
            }

            // Wraps the raw pointer in a delegate on each call; the null check after it is a
            // second guard before invoking.
            PFNMESSAGECALLBACK pfn = (PFNMESSAGECALLBACK)Marshal.GetDelegateForFunctionPointer(m_pMessageCallBack, typeof(PFNMESSAGECALLBACK));

            if (pfn == null)
            {
                return;
            }

            IntPtr ptrMsg = IntPtr.Zero;
            IntPtr ptrKey = IntPtr.Zero;

            try
            {
                ptrMsg = Marshal.StringToHGlobalUni(strMsg);
                ptrKey = Marshal.StringToHGlobalUni(m_strKey);

                pfn(ptrKey, ptrMsg);
            }
            finally
            {
                if (ptrMsg != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(ptrMsg);
                }
                if (ptrKey != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(ptrKey);
                }
            }
        }

        /// <summary>
        /// Shared by lbTitle, pictureTitleIcon and pbTitleBar. The pressed point is stored so later
        /// moves keep that point under the cursor.
        /// </summary>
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
        /// Moves the form by the distance the cursor has travelled from the pressed point. Example:
        /// press at (100,10), move to (130,12), and the form moves 30 px right and 2 px down.
        /// </summary>
        private void pbTitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.isTitleBarDrag == true && e.Button == MouseButtons.Left)
            {
                this.Location = new Point((Location.X + e.X) - clickdownPoint.X, (Location.Y + e.Y) - clickdownPoint.Y);
            }
        }

        /// <summary>
        /// Sets Cancel before closing, so a caller using ShowDialog receives Cancel.
        /// </summary>
        private void pbTitleClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void pbTitleMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void pbTitleClose_MouseHover(object sender, EventArgs e)
        {
            // The old image is disposed before the new one is assigned; the same swap pattern is
            // used by every hover handler below.
            Bitmap bit = new Bitmap(Resources.close_over);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = bit;
        }

        private void pbTitleClose_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bit = new Bitmap(Resources.close);
            pbTitleClose.Image?.Dispose();
            pbTitleClose.Image = bit;
        }

        private void pbTitleMinimize_MouseHover(object sender, EventArgs e)
        {
            Bitmap bit = new Bitmap(Resources.minimize_over);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = bit;
        }

        private void pbTitleMinimize_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bit = new Bitmap(Resources.minimize);
            pbTitleMinimize.Image?.Dispose();
            pbTitleMinimize.Image = bit;
        }

        private void WinFormUI_Paint(object sender, PaintEventArgs e)
        {
            // Draws the frame over the full client area, making up for FormBorderStyle.None.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, borderLine, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Opens a file dialog filtered to *.fres starting at c:\ and sends the chosen path as
        /// TAKEOUT_RES_FILE_OPEN. Cancelling the dialog sends nothing.
        /// </summary>
        public void FileSearch_Click()
        {
            String sFilename = String.Empty;

            using (OpenFileDialog openfile = new OpenFileDialog())
            {
                openfile.InitialDirectory = "c:\\";
                openfile.Filter = "(*.fres)|*.fres";
                openfile.FilterIndex = 1;
                openfile.RestoreDirectory = false;

                if (openfile.ShowDialog() == DialogResult.OK)
                {
                    sFilename = openfile.FileName;

                    JObject json = new JObject();
                    json.Add("msgtype", "TAKEOUT_RES_FILE_OPEN");
                    JObject jMessage = new JObject();
                    jMessage.Add("filepath", sFilename);
                    json.Add("msg", jMessage);
                    CppSendMesage(json.ToString());
                }
            }
        }

        /// <summary>
        /// Shared by pictureBox_FileSearch and label_File_Search, so both obey the popup flag.
        /// </summary>
        private void pictureBox_FileSearch_Click(object sender, EventArgs e)
        {
            if(m_pictureBox_FileSearch_Popup == false)
            {
                return;
            }

            FileSearch_Click();
        }

        private void lableGuide_Click(object sender, EventArgs e)
        {
            // Shows the guide modally and disposes it once it is closed.
            TakeoutGuide guide = new TakeoutGuide();
            guide.ShowDialog();
            guide.Dispose();
        }

        private void pbbuttonOk_MouseHover(object sender, EventArgs e)
        {
            Bitmap bit = new Bitmap(Resources._74_40_blue_over);
            buttonOK.Image?.Dispose();
            buttonOK.Image = bit;
            // The label's background is changed to the hover colour as well, so the text sitting
            // on top of the button image matches it.
            labelOK.BackColor = Color.FromArgb(27, 100, 218);
        }

        private void pbbuttonOk_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bit = new Bitmap(Resources._74_40_blue);
            buttonOK.Image?.Dispose();
            buttonOK.Image = bit;
            labelOK.BackColor = Color.FromArgb(49, 130, 246);
        }

        /// <summary>
        /// Handles clicks on both the OK picture and its label. Both are hidden until a
        /// TAKEOUT_RES_FILE_CHECKOK message shows them, and that same message sets m_strFilepath.
        /// </summary>
        private void pbbutton_submit(object sender, EventArgs e)
        {
            JObject json = new JObject();
            json.Add("msgtype", "SSO_OK_BUTTON");
            JObject jMessage = new JObject();
            jMessage.Add("filepath", m_strFilepath);
            json.Add("msg", jMessage);
            CppSendMesage(json.ToString());
        }

        /// <summary>
        /// Reopens the file dialog without checking the popup flag, so it works in the accepted
        /// view.
        /// </summary>
        private void buttonReSelect_Click(object sender, EventArgs e)
        {
            FileSearch_Click();
        }
        private void buttonReSelect_MouseHover(object sender, EventArgs e)
        {
            Bitmap bit = new Bitmap(Resources._133_40_over);
            buttonReSelect.Image?.Dispose();
            buttonReSelect.Image = bit;
            labelReSelect.BackColor = Color.FromArgb(209, 214, 219);
        }
        private void buttonReSelect_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bit = new Bitmap(Resources._133_40);
            buttonReSelect.Image?.Dispose();
            buttonReSelect.Image = bit;
            labelReSelect.BackColor = Color.FromArgb(235, 239, 242);
        }


        /// <summary>
        /// Runs whenever the comment label paints. A measured height under 21 px counts as one
        /// line: the label gets 20 px, and the date and check icon go to y 170. Otherwise the label
        /// gets 40 px and they go to y 190.
        /// </summary>
        private void label_Opinion_Info_paint(object sender, PaintEventArgs e)
        {
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;

            //텍스트의 길이를 알아낸다.
            SizeF labelSize = e.Graphics.MeasureString(label_Opinion_Info.Text, label_Opinion_Info.Font);

            if (labelSize.Height < 21)
            {
                label_Date.Location = new Point(label_Date.Location.X, 170);
                pictureBox_Check.Location = new Point(pictureBox_Check.Location.X, 170);
                label_Opinion_Info.Size = new Size(label_Opinion_Info.Size.Width, 20);
            }
            else
            {
                label_Date.Location = new Point(label_Date.Location.X, 190);
                pictureBox_Check.Location = new Point(pictureBox_Check.Location.X, 190);
                label_Opinion_Info.Size = new Size(label_Opinion_Info.Size.Width, 40);
            }

            // MeasureString without a layout width does not wrap, so only explicit line breaks
            // raise the height. Text that does not fit is cut with an ellipsis and shown in full
            // in a tooltip; text that fits has none.
            if (labelSize.Width > label_Opinion_Info.Width
                || labelSize.Height > label_Opinion_Info.Height)
            {
                label_Opinion_Info.AutoEllipsis = true;
                m_OpinionToolTip.SetToolTip(label_Opinion_Info, label_Opinion_Info.Text);
            }
            else
            {
                m_OpinionToolTip.SetToolTip(label_Opinion_Info, null);
            }
        }

        /// <summary>
        /// The tooltip is created as a field and is not in the components container, so it has to
        /// be disposed here separately.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                m_OpinionToolTip.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the starting layout at 580x306. At first only the title bar, subtitle, guide link
        /// and file picture are visible; the accepted-view and error-view controls start hidden
        /// until CppRecvMessage shows them. The drag handlers are wired to the title label and icon
        /// as well as the bar.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TakeoutResponse));
            this.lbTitle = new System.Windows.Forms.Label();
            this.label_SubTitle = new System.Windows.Forms.Label();
            this.label_Opinion = new System.Windows.Forms.Label();
            this.label_Opinion_Info = new System.Windows.Forms.Label();
            this.label_Date = new System.Windows.Forms.Label();
            this.labelGuide = new System.Windows.Forms.Label();
            this.label_File_Search = new System.Windows.Forms.Label();
            this.labelOK = new System.Windows.Forms.Label();
            this.labelReSelect = new System.Windows.Forms.Label();
            this.labelError = new System.Windows.Forms.Label();
            this.labelFileName = new System.Windows.Forms.Label();
            this.labelFileSize = new System.Windows.Forms.Label();
            this.pictureBox_FilaName = new System.Windows.Forms.PictureBox();
            this.pictureBox_Err_Icon = new System.Windows.Forms.PictureBox();
            this.buttonOK = new System.Windows.Forms.PictureBox();
            this.buttonReSelect = new System.Windows.Forms.PictureBox();
            this.pictureBox_Check = new System.Windows.Forms.PictureBox();
            this.pictureBox_Guide = new System.Windows.Forms.PictureBox();
            this.pictureBox_FileSearch = new System.Windows.Forms.PictureBox();
            this.pbTitleMinimize = new System.Windows.Forms.PictureBox();
            this.pictureTitleIcon = new System.Windows.Forms.PictureBox();
            this.pbTitleClose = new System.Windows.Forms.PictureBox();
            this.pbTitleBar = new System.Windows.Forms.PictureBox();
            this.pictureBox_line = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FilaName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Err_Icon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonReSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Guide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FileSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_line)).BeginInit();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbTitle.Location = new System.Drawing.Point(28, 8);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(300, 15);
            this.lbTitle.TabIndex = 14;
            this.lbTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.lbTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.lbTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // label_SubTitle
            // 
            this.label_SubTitle.Font = new System.Drawing.Font("Segoe UI", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_SubTitle.Location = new System.Drawing.Point(23, 59);
            this.label_SubTitle.Name = "label_SubTitle";
            this.label_SubTitle.Size = new System.Drawing.Size(373, 30);
            this.label_SubTitle.TabIndex = 77;
            this.label_SubTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Opinion
            // 
            this.label_Opinion.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_Opinion.Location = new System.Drawing.Point(23, 118);
            this.label_Opinion.Name = "label_Opinion";
            this.label_Opinion.Size = new System.Drawing.Size(524, 20);
            this.label_Opinion.TabIndex = 78;
            this.label_Opinion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Opinion.Visible = false;
            // 
            // label_Opinion_Info
            // 
            this.label_Opinion_Info.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Opinion_Info.Location = new System.Drawing.Point(23, 144);
            this.label_Opinion_Info.Name = "label_Opinion_Info";
            this.label_Opinion_Info.Size = new System.Drawing.Size(524, 40);
            this.label_Opinion_Info.TabIndex = 79;
            this.label_Opinion_Info.Visible = false;
            this.label_Opinion_Info.Paint += new System.Windows.Forms.PaintEventHandler(this.label_Opinion_Info_paint);
            // 
            // label_Date
            // 
            this.label_Date.BackColor = System.Drawing.Color.FromArgb(233, 248, 240);
            this.label_Date.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_Date.Location = new System.Drawing.Point(40, 192);
            this.label_Date.Name = "label_Date";
            this.label_Date.Size = new System.Drawing.Size(230, 16);
            this.label_Date.TabIndex = 81;
            this.label_Date.Visible = false;
            // 
            // labelGuide
            // 
            this.labelGuide.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelGuide.Location = new System.Drawing.Point(483, 61);
            this.labelGuide.Name = "labelGuide";
            this.labelGuide.Size = new System.Drawing.Size(83, 19);
            this.labelGuide.TabIndex = 84;
            this.labelGuide.Click += new System.EventHandler(this.lableGuide_Click);
            // 
            // label_File_Search
            // 
            this.label_File_Search.BackColor = System.Drawing.Color.FromArgb(232, 243, 255);
            this.label_File_Search.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_File_Search.ForeColor = System.Drawing.Color.FromArgb(49, 130, 246);
            this.label_File_Search.Location = new System.Drawing.Point(105, 187);
            this.label_File_Search.Name = "label_File_Search";
            this.label_File_Search.Size = new System.Drawing.Size(373, 20);
            this.label_File_Search.TabIndex = 86;
            this.label_File_Search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_File_Search.Click += new System.EventHandler(this.pictureBox_FileSearch_Click);
            // 
            // labelOK
            // 
            this.labelOK.BackColor = System.Drawing.Color.FromArgb(49, 130, 246);
            this.labelOK.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelOK.ForeColor = System.Drawing.Color.White;
            this.labelOK.Location = new System.Drawing.Point(477, 259);
            this.labelOK.Name = "labelOK";
            this.labelOK.Size = new System.Drawing.Size(72, 19);
            this.labelOK.TabIndex = 94;
            this.labelOK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOK.Visible = false;
            this.labelOK.Click += new System.EventHandler(this.pbbutton_submit);
            this.labelOK.MouseLeave += new System.EventHandler(this.pbbuttonOk_MouseLeave);
            this.labelOK.MouseHover += new System.EventHandler(this.pbbuttonOk_MouseHover);
            // 
            // labelReSelect
            // 
            this.labelReSelect.BackColor = System.Drawing.Color.FromArgb(235, 239, 242);
            this.labelReSelect.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelReSelect.Location = new System.Drawing.Point(331, 259);
            this.labelReSelect.Name = "labelReSelect";
            this.labelReSelect.Size = new System.Drawing.Size(130, 19);
            this.labelReSelect.TabIndex = 93;
            this.labelReSelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelReSelect.Visible = false;
            this.labelReSelect.Click += new System.EventHandler(this.buttonReSelect_Click);
            this.labelReSelect.MouseLeave += new System.EventHandler(this.buttonReSelect_MouseLeave);
            this.labelReSelect.MouseHover += new System.EventHandler(this.buttonReSelect_MouseHover);
            // 
            // labelError
            // 
            this.labelError.BackColor = System.Drawing.Color.FromArgb(232, 243, 255);
            this.labelError.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelError.ForeColor = System.Drawing.Color.FromArgb(37, 45, 56);
            this.labelError.Location = new System.Drawing.Point(43, 204);
            this.labelError.Name = "labelError";
            this.labelError.Size = new System.Drawing.Size(494, 20);
            this.labelError.TabIndex = 95;
            this.labelError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelError.Visible = false;
            // 
            // labelFileName
            // 
            this.labelFileName.BackColor = System.Drawing.Color.FromArgb(246, 248, 250);
            this.labelFileName.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelFileName.Location = new System.Drawing.Point(47, 232);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(495, 20);
            this.labelFileName.TabIndex = 98;
            this.labelFileName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelFileName.Visible = false;
            // 
            // labelFileSize
            // 
            this.labelFileSize.BackColor = System.Drawing.Color.FromArgb(246, 248, 250);
            this.labelFileSize.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelFileSize.Location = new System.Drawing.Point(47, 248);
            this.labelFileSize.Name = "labelFileSize";
            this.labelFileSize.Size = new System.Drawing.Size(495, 20);
            this.labelFileSize.TabIndex = 99;
            this.labelFileSize.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelFileSize.Visible = false;
            // 
            // pictureBox_FilaName
            // 
            this.pictureBox_FilaName.Image = global::galvivo.Properties.Resources.PC_takeoutFile;
            this.pictureBox_FilaName.Location = new System.Drawing.Point(91, 172);
            this.pictureBox_FilaName.Name = "pictureBox_FilaName";
            this.pictureBox_FilaName.Size = new System.Drawing.Size(45, 57);
            this.pictureBox_FilaName.TabIndex = 97;
            this.pictureBox_FilaName.TabStop = false;
            this.pictureBox_FilaName.Visible = false;
            // 
            // pictureBox_Err_Icon
            // 
            this.pictureBox_Err_Icon.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Err_Icon.Image = global::galvivo.Properties.Resources.PC_takeout_Res_Err_Icon;
            this.pictureBox_Err_Icon.Location = new System.Drawing.Point(270, 152);
            this.pictureBox_Err_Icon.Name = "pictureBox_Err_Icon";
            this.pictureBox_Err_Icon.Size = new System.Drawing.Size(39, 38);
            this.pictureBox_Err_Icon.TabIndex = 96;
            this.pictureBox_Err_Icon.TabStop = false;
            this.pictureBox_Err_Icon.Visible = false;
            // 
            // buttonOK
            // 
            this.buttonOK.Image = global::galvivo.Properties.Resources._74_40_blue;
            this.buttonOK.Location = new System.Drawing.Point(476, 248);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(74, 40);
            this.buttonOK.TabIndex = 92;
            this.buttonOK.TabStop = false;
            this.buttonOK.Visible = false;
            this.buttonOK.Click += new System.EventHandler(this.pbbutton_submit);
            this.buttonOK.MouseLeave += new System.EventHandler(this.pbbuttonOk_MouseLeave);
            this.buttonOK.MouseHover += new System.EventHandler(this.pbbuttonOk_MouseHover);
            // 
            // buttonReSelect
            // 
            this.buttonReSelect.Image = global::galvivo.Properties.Resources._133_40;
            this.buttonReSelect.Location = new System.Drawing.Point(329, 248);
            this.buttonReSelect.Name = "buttonReSelect";
            this.buttonReSelect.Size = new System.Drawing.Size(133, 40);
            this.buttonReSelect.TabIndex = 91;
            this.buttonReSelect.TabStop = false;
            this.buttonReSelect.Visible = false;
            this.buttonReSelect.Click += new System.EventHandler(this.buttonReSelect_Click);
            this.buttonReSelect.MouseLeave += new System.EventHandler(this.buttonReSelect_MouseLeave);
            this.buttonReSelect.MouseHover += new System.EventHandler(this.buttonReSelect_MouseHover);
            // 
            // pictureBox_Check
            // 
            this.pictureBox_Check.BackColor = System.Drawing.Color.FromArgb(233, 248, 240);
            this.pictureBox_Check.Image = global::galvivo.Properties.Resources.check_green;
            this.pictureBox_Check.Location = new System.Drawing.Point(23, 192);
            this.pictureBox_Check.Name = "pictureBox_Check";
            this.pictureBox_Check.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Check.TabIndex = 80;
            this.pictureBox_Check.TabStop = false;
            this.pictureBox_Check.Visible = false;
            // 
            // pictureBox_Guide
            // 
            this.pictureBox_Guide.Image = global::galvivo.Properties.Resources.PC_takeout_Icon;
            this.pictureBox_Guide.Location = new System.Drawing.Point(460, 61);
            this.pictureBox_Guide.Name = "pictureBox_Guide";
            this.pictureBox_Guide.Size = new System.Drawing.Size(20, 20);
            this.pictureBox_Guide.TabIndex = 83;
            this.pictureBox_Guide.TabStop = false;
            this.pictureBox_Guide.Click += new System.EventHandler(this.lableGuide_Click);
            // 
            // pictureBox_FileSearch
            // 
            this.pictureBox_FileSearch.Image = global::galvivo.Properties.Resources.PC_takeout_Res_File;
            this.pictureBox_FileSearch.Location = new System.Drawing.Point(28, 118);
            this.pictureBox_FileSearch.Name = "pictureBox_FileSearch";
            this.pictureBox_FileSearch.Size = new System.Drawing.Size(524, 160);
            this.pictureBox_FileSearch.TabIndex = 82;
            this.pictureBox_FileSearch.TabStop = false;
            this.pictureBox_FileSearch.Click += new System.EventHandler(this.pictureBox_FileSearch_Click);
            // 
            // pbTitleMinimize
            // 
            this.pbTitleMinimize.Image = global::galvivo.Properties.Resources.minimize;
            this.pbTitleMinimize.Location = new System.Drawing.Point(519, 1);
            this.pbTitleMinimize.Name = "pbTitleMinimize";
            this.pbTitleMinimize.Size = new System.Drawing.Size(30, 30);
            this.pbTitleMinimize.TabIndex = 15;
            this.pbTitleMinimize.TabStop = false;
            this.pbTitleMinimize.Click += new System.EventHandler(this.pbTitleMinimize_Click);
            this.pbTitleMinimize.MouseLeave += new System.EventHandler(this.pbTitleMinimize_MouseLeave);
            this.pbTitleMinimize.MouseHover += new System.EventHandler(this.pbTitleMinimize_MouseHover);
            // 
            // pictureTitleIcon
            // 
            this.pictureTitleIcon.Image = global::galvivo.Properties.Resources.title_icon;
            this.pictureTitleIcon.Location = new System.Drawing.Point(9, 8);
            this.pictureTitleIcon.Name = "pictureTitleIcon";
            this.pictureTitleIcon.Size = new System.Drawing.Size(16, 16);
            this.pictureTitleIcon.TabIndex = 13;
            this.pictureTitleIcon.TabStop = false;
            this.pictureTitleIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pictureTitleIcon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pictureTitleIcon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // pbTitleClose
            // 
            this.pbTitleClose.Image = global::galvivo.Properties.Resources.close;
            this.pbTitleClose.Location = new System.Drawing.Point(549, 1);
            this.pbTitleClose.Name = "pbTitleClose";
            this.pbTitleClose.Size = new System.Drawing.Size(30, 30);
            this.pbTitleClose.TabIndex = 12;
            this.pbTitleClose.TabStop = false;
            this.pbTitleClose.Click += new System.EventHandler(this.pbTitleClose_Click);
            this.pbTitleClose.MouseLeave += new System.EventHandler(this.pbTitleClose_MouseLeave);
            this.pbTitleClose.MouseHover += new System.EventHandler(this.pbTitleClose_MouseHover);
            // 
            // pbTitleBar
            // 
            this.pbTitleBar.BackColor = System.Drawing.Color.Transparent;
            this.pbTitleBar.Location = new System.Drawing.Point(1, 1);
            this.pbTitleBar.Margin = new System.Windows.Forms.Padding(0);
            this.pbTitleBar.Name = "pbTitleBar";
            this.pbTitleBar.Size = new System.Drawing.Size(578, 30);
            this.pbTitleBar.TabIndex = 11;
            this.pbTitleBar.TabStop = false;
            this.pbTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseDown);
            this.pbTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseMove);
            this.pbTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTitleBar_MouseUp);
            // 
            // pictureBox_line
            // 
            this.pictureBox_line.Image = global::galvivo.Properties.Resources.TakeoutLine;
            this.pictureBox_line.Location = new System.Drawing.Point(1, 238);
            this.pictureBox_line.Name = "pictureBox_line";
            this.pictureBox_line.Size = new System.Drawing.Size(578, 1);
            this.pictureBox_line.TabIndex = 100;
            this.pictureBox_line.TabStop = false;
            this.pictureBox_line.Visible = false;
            // 
            // TakeoutResponse
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(580, 306);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox_line);
            this.Controls.Add(this.labelFileSize);
            this.Controls.Add(this.labelFileName);
            this.Controls.Add(this.pictureBox_FilaName);
            this.Controls.Add(this.pictureBox_Err_Icon);
            this.Controls.Add(this.labelError);
            this.Controls.Add(this.labelOK);
            this.Controls.Add(this.labelReSelect);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonReSelect);
            this.Controls.Add(this.label_Date);
            this.Controls.Add(this.pictureBox_Check);
            this.Controls.Add(this.label_Opinion_Info);
            this.Controls.Add(this.label_Opinion);
            this.Controls.Add(this.label_File_Search);
            this.Controls.Add(this.labelGuide);
            this.Controls.Add(this.pictureBox_Guide);
            this.Controls.Add(this.pictureBox_FileSearch);
            this.Controls.Add(this.label_SubTitle);
            this.Controls.Add(this.pbTitleMinimize);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.pictureTitleIcon);
            this.Controls.Add(this.pbTitleClose);
            this.Controls.Add(this.pbTitleBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "TakeoutResponse";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WinFormUI_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FilaName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Err_Icon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonReSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Check)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Guide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FileSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleMinimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureTitleIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_line)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

/*
 * A borderless, always-on-top confirmation dialog that exchanges JSON messages with a native host
 * through a function-pointer callback. Init copies a _STPARAM_INIT from a pointer, keeps its key,
 * title and callback, and sends SSO_INIT_SETTING. CppRecvMessage handles an incoming
 * SSO_INIT_SETTING by filling the button and body text from its resource object and, when given,
 * the title. OK sends SSO_OK_BUTTON without closing, while Cancel and the close glyph end the
 * dialog with DialogResult.Cancel. CppSendMesage does nothing until Init has stored a nonzero
 * callback, so Init must come first.
 */
using galvivo.Properties;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace galvivo
{
    public partial class QuestionChangePassword : Form
    {
        /// <summary>
        /// Win32 extended style bit, OR'd into CreateParams so the window is created topmost.
        /// </summary>
        private const int WS_EX_TOPMOST = 8;
        /// <summary>
        /// Shape the native callback pointer is converted to: the key string first, then the JSON
        /// message, both as UTF-16 pointers owned by CppSendMesage.
        /// </summary>
        public delegate void PFNMESSAGECALLBACK(IntPtr pKey, IntPtr lParam);

        /// <summary>
        /// メッセージ送信する際に使用するコールバック関数へのポインタ
        /// </summary>
        public IntPtr m_pMessageCallBack;
        /// <summary>
        /// メッセージ送信する際に使用する送信先ウィンドウ判別文字列。
        /// </summary>
        public string m_strKey;
        /// <summary>
        /// HTMLファイルのパス
        /// </summary>
        public string m_strUrlPath;
        /// <summary>
        /// 表示タイトル文字列
        /// </summary>
        public string m_strTitle;

        public int m_nWidth;
        public int m_nHeight;

        /// <summary>
        /// Set in Init and drawn by WinFormUI_Paint.
        /// </summary>
        private Color borderLine;

        /// <summary>
        /// Drag state shared by the MouseDown, MouseMove and MouseUp handlers wired to the title
        /// bar, icon and title label; clickdownPoint is relative to the control that got MouseDown.
        /// </summary>
        private bool isTitleBarDrag = false;
        private Point clickdownPoint;

        /// <summary>
        /// ウィンドウの余剰スタイルを取得できるメソッド
        /// 
        /// TopMostで常時最前面を実装
        /// </summary>
        protected override CreateParams CreateParams { get {
                var param = base.CreateParams;
                // Adds the topmost bit to whatever extended style the base form requests.
                param.ExStyle |= WS_EX_TOPMOST;
                return param;
            } }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public QuestionChangePassword()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初期化メソッド
        /// </summary>
        /// <param name="Ptr">呼出し元から任意の初期化データ</param>
        public void Init(IntPtr Ptr){
            _STPARAM_INIT stInitParam =new _STPARAM_INIT(); 
            // This overload fills the existing instance, so Ptr must point to memory laid out as
            // _STPARAM_INIT.
            System.Runtime.InteropServices.Marshal.PtrToStructure(Ptr,stInitParam);

            borderLine = Color.FromArgb(112, 112, 112);

            this.m_strKey = stInitParam.strKey;
            this.m_strTitle = stInitParam.strTitle;
            this.lbTitle.Text = this.m_strTitle;
            this.Text = this.m_strTitle;
            this.m_pMessageCallBack = stInitParam.pCallBackMethod;

            // With FormBorderStyle.None the outer size equals the client area, keeping the 460 by
            // 192 design size.
            this.Size = new System.Drawing.Size(this.ClientRectangle.Width, this.ClientRectangle.Height);


            JObject jSend = new JObject();
            jSend.Add("msgtype", "SSO_INIT_SETTING");
            // Sent as a JSON null value, not an empty object.
            jSend.Add("msg", null);     //null
            // Reaches the host only because the callback pointer was stored above.
            this.CppSendMesage(jSend.ToString());
        }

        #region 言語の切り替え
        // ----------------------------------------
        // 言語切り替え
        // ----------------------------------------
        private void SetResource(JToken resource)
        {
            // resource must not be null or the indexer throws; a missing key gives null text.
            labelOK.Text = (string)resource["IDS_CHANGE_PWDLG_CHANGEPW_BTN"];
            labelCancel.Text = (string)resource["IDS_CHANGE_PWDLG_CLOSE_BTN"];
            labelBody.Text = (string)resource["body"];
        }
        #endregion

        #region ソース側→画面側　送信時
        /// <summary>
        /// ソース側→画面側　送信メソッド
        /// </summary>
        /// <param name="strMsg">送信メッセージ(JSON文字列)</param>
        public void CppRecvMessage(string strMsg)
        {
            JObject jRecv = JObject.Parse(strMsg);
            JToken jMsgType = jRecv["msgtype"];
            // A message without msgtype throws here; any type other than SSO_INIT_SETTING is
            // ignored.
            if (jMsgType.ToString() == "SSO_INIT_SETTING")
            {
                //タイトル受信
                JToken jMsg = jRecv["msg"];
                // msg must be a JSON object; if absent, this line throws.
                JToken jTitle = jMsg["title"];
                SetResource(jRecv["resource"]);
                string strTitle = (string)jTitle;
                // A missing or empty title keeps the one set by Init.
                if (strTitle != null && strTitle.Length > 0)
                {
                    this.lbTitle.Text = strTitle;
                }
            }
        }
        #endregion

        #region 画面側→ソースへ送信時
        /// <summary>
        /// 送信先ウインドウ(ゴースト側)にwindowsメッセージを送信します
        /// </summary>
        /// <param name="strMsg">送信するメッセージ</param>
        public void CppSendMesage(string strMsg)
        {
            //非ポインタ型（本クラスのメンバーm_pMessageCallBack）を、
            //ポインタ型にマーシャラリングして(ポインタ型fp)、さらに関数型にマーシャリングして(デリゲート型d)、
            //関数呼出して(d())、
            //ブリッジ先コールバック関数を実行（送信）する
            if (this.m_pMessageCallBack != IntPtr.Zero)
            {
                // The delegate is rebuilt from the stored pointer on every send.
                var d = Marshal.GetDelegateForFunctionPointer(this.m_pMessageCallBack, typeof(PFNMESSAGECALLBACK)) as PFNMESSAGECALLBACK;
                if (d != null)
                {
                    //ブリッジ先コールバック関数の型はPtrなので変換する
                    IntPtr strMessage = IntPtr.Zero;
                    IntPtr strKey = IntPtr.Zero;
                    // finally frees both unmanaged strings even if the callback throws, so the
                    // pointers are valid only for the duration of the call.
                    try
                    {
                        strMessage = Marshal.StringToHGlobalUni(strMsg);
                        strKey = Marshal.StringToHGlobalUni(this.m_strKey);
                        d(strKey, strMessage);
                    }
                    finally
                    {
                        if (strMessage != IntPtr.Zero)
                        {
                            Marshal.FreeHGlobal(strMessage);
                        }
                        if (strKey != IntPtr.Zero)
                        {
                            Marshal.FreeHGlobal(strKey);
                        }
                    }
                }
            }
        }
        #endregion



        #region イベント

        #region Titleバーのドラッグ関連
        private void pbTitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            this.isTitleBarDrag = true;
            // Coordinates are relative to the clicked control, which moves with the form, so the
            // offset stays fixed during the drag.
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
                // Example: pressed at (10,5) in the bar, cursor now at (14,8), so the form shifts
                // by (+4,+3) and the cursor is again at (10,5) relative to the bar.
                this.Location = new System.Drawing.Point(this.Location.X + e.X - this.clickdownPoint.X, this.Location.Y + e.Y - this.clickdownPoint.Y);
            }
        }
        #endregion

        #region Titleバーの閉じる、最小化
        private void pbTitleClose_Click(object sender, System.EventArgs e)
        {
            // The close glyph, the Cancel picture and the Cancel label all end here, so a modal
            // caller sees Cancel for each.
            this.DialogResult = DialogResult.Cancel;

            this.Close();
        }

        private void pbTitleMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pbTitleClose_MouseHover(object sender, EventArgs e)
        {
            // A fresh copy is made and the previous image disposed so each swap releases the
            // bitmap it replaces.
            Bitmap bitmap = new Bitmap(Resources.close_over);
            this.pbTitleClose.Image?.Dispose();
            this.pbTitleClose.Image = bitmap;
        }

        private void pbTitleClose_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Resources.close);
            this.pbTitleClose.Image?.Dispose();
            this.pbTitleClose.Image = bitmap;
        }

        private void pbTitleMinimize_MouseHover(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Resources.minimize_over);
            this.pbTitleMinimize.Image?.Dispose();
            this.pbTitleMinimize.Image = bitmap;
        }

        private void pbTitleMinimize_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Resources.minimize);
            this.pbTitleMinimize.Image?.Dispose();
            this.pbTitleMinimize.Image = bitmap;
        }
        #endregion

        #region その他ページ内要素

        private void WinFormUI_Paint(object sender, PaintEventArgs e)
        {
            // Draws a one-pixel frame around the client area, since the form has no system border.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, borderLine, ButtonBorderStyle.Solid);
        }
        #endregion

        #endregion

        /// <summary>
        /// Unlike Cancel, this neither sets DialogResult nor closes the form; it only notifies the
        /// host with an empty msg object.
        /// </summary>
        private void pictureBoxOK_click(object sender, EventArgs e)
        {
            JObject jOKClick = new JObject();
            jOKClick.Add("msgtype", "SSO_OK_BUTTON");
            JObject jParam = new JObject();
            jOKClick.Add("msg", jParam);
            this.CppSendMesage(jOKClick.ToString());
        }

        #region Button関連
        private void pbbuttonOk_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Resources._156_40_btn_ok);
            this.pictureBoxOK.Image?.Dispose();
            this.pictureBoxOK.Image = bitmap;
            // The label covers the middle of the picture, so its background is reset with the
            // image to keep the button one colour.
            this.labelOK.BackColor = Color.FromArgb(49, 130, 246);
        }

        private void pbbuttonOk_MouseHover(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Resources._156_40_btn_ok_over);
            this.pictureBoxOK.Image?.Dispose();
            this.pictureBoxOK.Image = bitmap;
            this.labelOK.BackColor = Color.FromArgb(27, 100, 218);
        }

        private void pbbuttonCancel_MouseHover(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Resources._87_40_btn_cancel_over);
            this.pictureBoxCancel.Image?.Dispose();
            this.pictureBoxCancel.Image = bitmap;
            // Darker shade matching the hovered cancel image behind the label.
            this.labelCancel.BackColor = Color.FromArgb(209, 214, 219);
        }

        private void pbbuttonCancel_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bitmap = new Bitmap(Resources._87_40_btn_cancel);
            this.pictureBoxCancel.Image?.Dispose();
            this.pictureBoxCancel.Image = bitmap;
            this.labelCancel.BackColor = Color.FromArgb(235, 239, 242);
        }
        #endregion
    }
}

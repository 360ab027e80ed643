/*
 * Shows a settings page listing which of eleven document permissions apply to four rows of
 * documents, for a chosen security level and a chosen connection state, followed by a list of
 * capture and virtual-printer entries. SetResource loads the display strings and must run before
 * SetJson, because SetJson builds the entry list using two of those strings. SetJson parses the
 * policy JSON into three shared arrays, fills the two picker lists, draws the default rows and
 * sizes the scroll thumb. Clicking a picker opens a drop-down hosting a list control; a pick
 * updates the picker label, redraws the four rows through ShowPolicyUpdate and closes the
 * drop-down. A hand-painted thumb in panelScroll mirrors and drives panel_border's own scroll
 * position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace galvivo
{
    /// <summary>
    /// The control's state is split between the JSON arrays loaded by SetJson, the selection
    /// indices held by the two hosted list controls, and the scroll fields used by the thumb
    /// handlers.
    /// </summary>
    public class ssosetting_policy : UserControl
    {
        /// <summary>
        /// Kinds of entry stored as int values in dicFSPList: 0 for capture entries and 1 for
        /// virtual-printer entries. ShowFSPList compares against these to pick each item's caption.
        /// </summary>
        private enum enumFSPInfo
        {
            DEFINE_ALLOW_CAPTURE,
            DEFINE_VIRTUAL_PRINTER
        };
        #region S_SS_01.Scroll
        // ----- S_SS_01.Scroll -----
        // 비활성화될 때 panel_border 스크롤의 마지막 위치를 저장
        private int m_nThumbLastYPos = 0;
        // panel_border에 스크롤바의 높이
        private int m_nScrollBarHeight = 0;
        // --------------------------
        #endregion
        // --------------------------
        // --------------------------

        #region S_SS_02.ScrollBar Drag
        // ----- S_SS_02.ScrollBar Drag -----
        // 스크롤바를 드래그 하고 있는 상태를 저장
        private bool m_bScrollMouseDown = false;
        // 스크롤바의 마우스 드래그를 시작한 위치를 저장
        private int m_nPosMouseLast = 0;
        // ----------------------------------
        #endregion
        // ----------------------------------
        // ----------------------------------

        #region S_SS_03.Json,string
        private JArray m_DocClassListContent = null;       // 파일 보안등급 리스트
        /// <summary>
        /// Connection-state names from msg.status; SetJson passes this array to pSSOStateList and
        /// shows its first element as the initial state label.
        /// </summary>
        private JArray m_status = null;                    // 온라인 오프라인 리스트
        /// <summary>
        /// Each entry pairs a class code with a permission object whose sections general, owner,
        /// ownerMember and ownerManager are keyed by the state names online, offline and takeout.
        /// Entries are found by code, not by position, so their order need not match the level
        /// list.
        /// </summary>
        private JArray m_DocumentClassPermissionListContent = null; // 해당 보안등급별 권한 리스트 규칙에 맞게 들어옴
        /// <summary>
        /// Raw JSON last passed to SetJson, kept as given.
        /// </summary>
        private string m_strJsonPolicy;
        /// <summary>
        /// State captions read from the resource table; SetResource fills these three.
        /// </summary>
        private string m_strOnline;
        private string m_strOffline;
        private string m_strTakeout;
        /// <summary>
        /// Captions passed to each FSPListItem: ShowFSPList uses this one for virtual-printer
        /// entries and m_strAllowCapture for all others, so both must be set before SetJson runs.
        /// </summary>
        private string m_strVirtualPrinter;
        private string m_strAllowCapture;
        #endregion
        // ------------------------
        // ------------------------

        #region S_SS_04.ComboBox
        // ----- S_SS_04.ComboBox -----
        private securitylevel_list psecuritylevel_list; // 보안등급
        /// <summary>
        /// Built once in the constructor and re-hosted in a fresh drop-down on every click, so its
        /// selection index carries over between openings.
        /// </summary>
        private SSOStateList pSSOStateList;             // 온라인 오프라인 상태
        // ----------------------------
        #endregion
        // ----------------------------

        #region S_SS_05.Tool Menu Strip
        // ----- S_SS_05.Tool Menu Strip -----
        private ToolStripDropDown _toolStripDropDown_SecurityLevel;
        /// <summary>
        /// Both drop-downs are recreated on each picker click; the item handlers close whichever
        /// instance is current.
        /// </summary>
        private ToolStripDropDown _toolStripDropDown_SSOState;
        // -----------------------------------
        #endregion
        // -----------------------------------

        #region S_SS_06.dicFSP List
        // ----- S_SS_06.dicFSP List -----
        private Dictionary<string, int> dicFSPList = null; // fsp 데이터 추출 리스트
        // -------------------------------
        #endregion
        // -------------------------------

        private IContainer components = null;
        private Label label_exception_type;
        private Label label_exception_target;
        private PictureBox pictureBox3;
        private Label label_ssosetting_exception;
        /// <summary>
        /// Each row's period label sits at x 857 and shows availablePeriod as plain text, or
        /// nothing when it is 0.
        /// </summary>
        private Label label_DMD_AccessDate;
        /// <summary>
        /// Eleven icons per row, one per permission, placed 64 px apart from x 165 to 805; this DMD
        /// row sits at y 299 and is driven by ShowPolicy_OB.
        /// </summary>
        private PictureBox pictureBox_DMD_FSE;
        private PictureBox pictureBox_DMD_Macro;
        private PictureBox pictureBox_DMD_ChangeSecrityLevel;
        private PictureBox pictureBox_DMD_Decrypt;
        private PictureBox pictureBox_DMD_Export;
        private PictureBox pictureBox_DMD_PrintWatermark;
        private PictureBox pictureBox_DMD_ChangeRight;
        private PictureBox pictureBox_DMD_Capture;
        private PictureBox pictureBox_DMD_Print;
        private PictureBox pictureBox_DMD_Edit;
        private PictureBox pictureBox_DMD_Read;
        private Label label_Group_AccessDate;
        /// <summary>
        /// Group row icons at y 247, driven by ShowPolicy_OM from the ownerMember section.
        /// </summary>
        private PictureBox pictureBox_Group_FSE;
        private PictureBox pictureBox_Group_Macro;
        private PictureBox pictureBox_Group_ChangeSecrityLevel;
        private PictureBox pictureBox_Group_Decrypt;
        private PictureBox pictureBox_Group_Export;
        private PictureBox pictureBox_Group_PrintWatermark;
        private PictureBox pictureBox_Group_ChangeRight;
        private PictureBox pictureBox_Group_Capture;
        private PictureBox pictureBox_Group_Print;
        private PictureBox pictureBox_Group_Edit;
        private PictureBox pictureBox_Group_Read;
        private Label label_MyDoc_AccessDate;
        /// <summary>
        /// MyDoc row icons at y 195, driven by ShowPolicy_O from the owner section.
        /// </summary>
        private PictureBox pictureBox_MyDoc_FSE;
        private PictureBox pictureBox_MyDoc_Macro;
        private PictureBox pictureBox_MyDoc_ChangeSecrityLevel;
        private PictureBox pictureBox_MyDoc_Decrypt;
        private PictureBox pictureBox_MyDoc_Export;
        private PictureBox pictureBox_MyDoc_PrintWatermark;
        private PictureBox pictureBox_MyDoc_ChangeRight;
        private PictureBox pictureBox_MyDoc_Capture;
        private PictureBox pictureBox_MyDoc_Print;
        private PictureBox pictureBox_MyDoc_Edit;
        private PictureBox pictureBox_MyDoc_Read;
        private Label label_Company_AccessDate;
        /// <summary>
        /// Company row icons at y 143, driven by ShowPolicy_G from the general section.
        /// </summary>
        private PictureBox pictureBox_Company_FSE;
        private PictureBox pictureBox_Company_Macro;
        private PictureBox pictureBox_Company_ChangeSecrityLevel;
        private PictureBox pictureBox_Company_Decrypt;
        private PictureBox pictureBox_Company_Export;
        private PictureBox pictureBox_Company_PrintWatermark;
        private PictureBox pictureBox_Company_ChangeRight;
        private PictureBox pictureBox_Company_Capture;
        private PictureBox pictureBox_Company_Print;
        private PictureBox pictureBox_Company_Edit;
        private PictureBox pictureBox_Company_Read;
        private Label labelDirectManagerDoc;
        private Label labelGroupDoc;
        private Label labelMyDoc;
        private Label labelCompanyDoc;
        private Label labelAccessDate;
        private Label labelFSE;
        private Label labelMacro;
        private Label label_ChangeSecrityLevel;
        private Label labelDecrypt;
        private Label labelExport;
        private Label labelPrintWatermark;
        private Label labelChangeRight;
        private Label labelCapture;
        private Label labelPrint;
        private Label labelEdit;
        private Label labelRead;
        private Label labelDoctype;
        private PictureBox pictureBox2;
        private PictureBox pictureBox_State;
        private PictureBox pictureBox_securityLevel;
        private Label label_ssosetting_right;
        private Label labelSecLevel;
        private Label labelSSOState;
        /// <summary>
        /// Shown in place of a row's icons when that row has no permission object or every
        /// permission is denied; the designer hides these four labels until then.
        /// </summary>
        private Label label_Company_None;
        private Label label_MyDoc_None;
        private Label label_Group_None;
        private Label label_DMD_None;
        /// <summary>
        /// Scrolling container (AutoScroll) holding every row, both header strips and the entry
        /// items added at run time; its native scroll value is what the custom thumb reads and
        /// sets.
        /// </summary>
        private Panel panel_border;
        /// <summary>
        /// Eight-pixel strip on the control itself where the thumb is painted and dragged with the
        /// mouse.
        /// </summary>
        private Panel panelScroll;
        /// <summary>
        /// One-pixel divider shown only while panel_border is scrolled away from its top.
        /// </summary>
        private PictureBox pictureBox_sc_line;
        #region S_SS_07.Round Rectangle
        // ----- S_SS_07.Round Rectangle -----
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn(
            int nLeftRect,
            int nTopRect,
            int nRightRect,
            int nBottomRect,
            int nWidthEllipse,
            int nHeightEllipse
            );
        /// <summary>
        /// Paired with CreateRoundRectRgn: each region handle made in a click handler is released
        /// here right after the Region is built from it.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);
        // -----------------------------------
        #endregion

        [System.Runtime.InteropServices.DllImport("Gdi32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SetTextCharacterExtra(IntPtr hdc, int nCharExtra);

        /// <summary>
        /// Only builds the layout and the two list controls; the rows carry no policy data until
        /// SetResource and SetJson are called.
        /// </summary>
        public ssosetting_policy()
        {
            InitializeComponent();

            // These two instances last for the control's lifetime; each click handler wraps the
            // same one in a new ToolStripControlHost.
            psecuritylevel_list = new securitylevel_list();
            pSSOStateList = new SSOStateList();

            if (dicFSPList == null)
            {
                dicFSPList = new Dictionary<string, int>();
            }
        }

        /// <summary>
        /// Copies localized strings, looked up by IDS_ keys, into labels and into fields for later
        /// use; a key that is absent converts to null. It has to run before SetJson because
        /// ShowFSPList reads m_strAllowCapture and m_strVirtualPrinter when it creates the entry
        /// items and never reads them again.
        /// </summary>
        public void SetResource(JToken resource)
        {
            label_ssosetting_right.Text = (string)resource["IDS_MY_PERMISSION"];
            labelRead.Text = (string)resource["IDS_FED5_PURPOSE_VIEW"];
            labelEdit.Text = (string)resource["IDS_FED5_PURPOSE_EDIT"];
            labelPrint.Text = (string)resource["IDS_FED5_PURPOSE_PRINT"];
            labelCapture.Text = (string)resource["IDS_FED5_PURPOSE_PRINT_SCREEN"];
            labelChangeRight.Text = (string)resource["IDS_FED5_PURPOSE_TRANSFER"];
            labelPrintWatermark.Text = (string)resource["IDS_FED5_PURPOSE_SECURE_PRINT"];
            labelExport.Text = (string)resource["IDS_FED5_PURPOSE_EXTRACT"];
            labelDecrypt.Text = (string)resource["IDS_FED5_PURPOSE_SAVE"];
            label_ChangeSecrityLevel.Text = (string)resource["IDS_FED5_PURPOSE_CLASS_TRANSFER"];
            labelMacro.Text = (string)resource["IDS_FED5_PURPOSE_MACRO"];
            labelFSE.Text = (string)resource["IDS_FED5_PURPOSE_CONVERSION"];

            // Header text for the period column; its Paint handler changes character spacing.
            labelAccessDate.Text = (string)resource["IDS_ACCESS_EXPIRES_DAYS"];

            m_strOnline = (string)resource["IDS_SSO_ONLINE"];
            m_strOffline = (string)resource["IDS_SSO_OFFLINE"];
            m_strTakeout = (string)resource["IDS_SSO_STATUS_TAKEOUT"];

            labelCompanyDoc.Text = (string)resource["IDS_SSO_COMPANY_DOCUMENT"];
            labelMyDoc.Text = (string)resource["IDS_SSO_MY_DOCUMENT"];
            labelGroupDoc.Text = (string)resource["IDS_SSO_GROUP_DOCUMENT"];
            labelDirectManagerDoc.Text = (string)resource["IDS_SSO_MANAGER_DOCUMENT"];

            // All four rows share one no-policy caption.
            label_Company_None.Text = (string)resource["IDS_NO_POLICY"];
            label_MyDoc_None.Text = (string)resource["IDS_NO_POLICY"];
            label_Group_None.Text = (string)resource["IDS_NO_POLICY"];
            label_DMD_None.Text = (string)resource["IDS_NO_POLICY"];

            label_ssosetting_exception.Text = (string)resource["IDS_EXEMPT_FROM_POLICY_ENFORCEMENT"];
            label_exception_target.Text = (string)resource["IDS_FED5_TARGET"];
            label_exception_type.Text = (string)resource["IDS_FED5_TYPE"];

            m_strVirtualPrinter = (string)resource["IDS_SSO_ALLOW_VIRTURE_PRINT"];
            m_strAllowCapture = (string)resource["IDS_SSO_ALLOW_CAPTURE"];
        }

        #region S_SS_08.Event
        // ----- S_SS_08.Event -----
        private void pictureBox_securityLevel_Hover(object sender, EventArgs e)
        {
            // A new Bitmap is built from the resource and the previous image is disposed before
            // being replaced, so repeated hovers do not pile up undisposed images. The picker's
            // text label is wired to these same handlers, so hovering over the text or over the
            // frame swaps the same image.
            Bitmap bmPolicy = new Bitmap(galvivo.Properties.Resources.ssosetting_combo_securitylevel_activate);
            pictureBox_securityLevel.Image?.Dispose();
            pictureBox_securityLevel.Image = bmPolicy;
        }

        /// <summary>
        /// Restores the idle image, disposing the old image before replacing it as the hover
        /// handler does.
        /// </summary>
        private void pictureBox_securityLevel_Leave(object sender, EventArgs e)
        {
            Bitmap bmPolicy = new Bitmap(galvivo.Properties.Resources.ssosetting_combo_securitylevel_deactivate);
            pictureBox_securityLevel.Image?.Dispose();
            pictureBox_securityLevel.Image = bmPolicy;
        }

        /// <summary>
        /// Same image swap for the state picker frame.
        /// </summary>
        private void pictureBox_State_Hover(object sender, EventArgs e)
        {
            Bitmap bmPolicy = new Bitmap(galvivo.Properties.Resources.ssosetting_combo_state_activate);
            pictureBox_State.Image?.Dispose();
            pictureBox_State.Image = bmPolicy;
        }

        /// <summary>
        /// Idle image for the state picker, disposing the old image before replacing it.
        /// </summary>
        private void pictureBox_State_Leave(object sender, EventArgs e)
        {
            Bitmap bmPolicy = new Bitmap(galvivo.Properties.Resources.ssosetting_combo_state_deactivate);
            pictureBox_State.Image?.Dispose();
            pictureBox_State.Image = bmPolicy;
        }

        /// <summary>
        /// Opens the level list as a rounded drop-down under the picker frame.
        /// </summary>
        private void pictureBox_securityLevel_Click(object sender, EventArgs e)
        {
            // Until SetJson has loaded a level list there is nothing to pick from.
            if (m_DocClassListContent is null)
            {
                return;
            }
            int nHeight = 0;
            int nCount = m_DocClassListContent.Count;

            // Height is 23 px of padding plus 40 px per level; for example 3 levels give 23 + 3*40
            // = 143. From 8 levels on it is capped at 336, since 8 levels would already give 343.
            if (nCount < 8)
            {
                nHeight = (23 + (nCount * 40));
            }
            else
            {
                nHeight = 336;
            }
            
            // The region runs from (2,2) to (334, nHeight - 1) with 10 px corner ellipses,
            // trimming the drop-down to a rounded shape.
            IntPtr hRgn = CreateRoundRectRgn(2, 2, 334, nHeight - 1, 10, 10);
            _toolStripDropDown_SecurityLevel = new ToolStripDropDown()
            {
                CanOverflow = true,
                AutoClose = true,
                DropShadowEnabled = true,
                BackColor = Color.Transparent,
                Region = Region.FromHrgn(hRgn)
            };
            // FromHrgn copies the region, so its handle is deleted once the copy is made.
            DeleteObject(hRgn);

            ToolStripControlHost tool = new ToolStripControlHost(psecuritylevel_list)
            {
                Margin = Padding.Empty,
                Padding = Padding.Empty,
                AutoSize = false
            };
            // Unsubscribing first keeps the reused list control from collecting a second handler
            // each time the drop-down is reopened, which would run ShowPolicyUpdate more than once
            // per pick.
            psecuritylevel_list.securitylevel_ComboListItem_Click -= SecurityLevelComboListItem_Click;
            psecuritylevel_list.securitylevel_ComboListItem_Click += SecurityLevelComboListItem_Click;
            _toolStripDropDown_SecurityLevel.Items.Add(tool);
            // Anchors the drop-down 3 px left of the frame and 8 px below its bottom edge,
            // converted to screen coordinates.
            Point p = this.PointToScreen(pictureBox_securityLevel.Location);
            p.Offset(-3, pictureBox_securityLevel.Height + 8);
            _toolStripDropDown_SecurityLevel.Show(p);
        }

        /// <summary>
        /// Unlike the level picker this needs no loaded data and uses a fixed region; its bottom
        /// edge of 142 is what the level formula gives for three rows (23 + 3*40 - 1).
        /// </summary>
        private void pictureBox_State_Click(object sender, EventArgs e)
        {
            IntPtr hRgn = CreateRoundRectRgn(2, 2, 333, 142, 10, 10);
            _toolStripDropDown_SSOState = new ToolStripDropDown()
            {
                CanOverflow = true,
                AutoClose = true,
                DropShadowEnabled = true,
                BackColor = Color.Transparent,
                Region = Region.FromHrgn(hRgn)
            };
            DeleteObject(hRgn);

            ToolStripControlHost tool = new ToolStripControlHost(pSSOStateList)
            {
                Margin = Padding.Empty,
                Padding = Padding.Empty,
                AutoSize = false
            };
            // Same unsubscribe-then-subscribe guard as the level picker.
            pSSOStateList.SSOState_ComboListItem_Click -= SSOStateComboListItem_Click;
            pSSOStateList.SSOState_ComboListItem_Click += SSOStateComboListItem_Click;
            _toolStripDropDown_SSOState.Items.Add(tool);

            Point p = this.PointToScreen(pictureBox_State.Location);
            p.Offset(-3, pictureBox_State.Height + 8);
            _toolStripDropDown_SSOState.Show(p);
        }

        /// <summary>
        /// Fills the Company row from permission.general[strSelState] of entry i; i must be a valid
        /// index into the permission list. An absent or empty permission object shows the no-policy
        /// label. Otherwise each icon is shown only when its value is exactly "allow". If no
        /// permission is allowed, the row falls back to the same no-policy look, so a row never
        /// shows an empty strip of icons.
        /// </summary>
        private void ShowPolicy_G(int i, string strSelState)
        {
            var objByIndex = m_DocumentClassPermissionListContent[i];
            JToken jsonByindex = objByIndex["permission"];

            // Covers a permission key that is missing or holds an empty object, which also catches
            // the case where none of the four sections is present; the row is blanked and the
            // method stops before indexing any deeper.
            if (jsonByindex is null || !jsonByindex.HasValues)
            {
                label_Company_None.Show();

                pictureBox_Company_Read.Hide();
                pictureBox_Company_Edit.Hide();
                pictureBox_Company_Print.Hide();
                pictureBox_Company_Capture.Hide();
                pictureBox_Company_ChangeRight.Hide();
                pictureBox_Company_PrintWatermark.Hide();
                pictureBox_Company_Export.Hide();
                pictureBox_Company_Decrypt.Hide();
                pictureBox_Company_ChangeSecrityLevel.Hide();
                pictureBox_Company_Macro.Hide();
                pictureBox_Company_FSE.Hide();

                label_Company_AccessDate.Text = "";

                return;
            }

            // Hidden here, but shown again at the end if every flag stays false.
            label_Company_None.Hide();

            // One flag per permission, set only when its icon is shown, so the final check can
            // tell whether anything was allowed.
            bool bR = false; bool bE = false; bool bP = false;
            bool bC = false; bool bCR = false; bool bPW = false;
            bool bEX = false; bool bD = false; bool bCSL = false;
            bool bM = false; bool bFSE = false;

            // Indexes permission, then the row's section, then the state. The state object must
            // carry all eleven permission keys and availablePeriod: a missing key yields a null
            // token, and the ToString calls below then throw.
            JToken objByStateValue = m_DocumentClassPermissionListContent[i]["permission"]["general"][strSelState];

            // The comparison is exact and case-sensitive; any other value, such as "deny" or
            // "Allow", hides the icon.
            if (objByStateValue["view"].ToString() == "allow")
            {
                pictureBox_Company_Read.Show();
                bR = true;
            }
            else
            {
                pictureBox_Company_Read.Hide();
            }

            if (objByStateValue["edit"].ToString() == "allow")
            {
                pictureBox_Company_Edit.Show();
                bE = true;
            }
            else
            {
                pictureBox_Company_Edit.Hide();
            }

            if (objByStateValue["print"].ToString() == "allow")
            {
                pictureBox_Company_Print.Show();
                bP = true;
            }
            else
            {
                pictureBox_Company_Print.Hide();
            }

            if (objByStateValue["print_screen"].ToString() == "allow")
            {
                pictureBox_Company_Capture.Show();
                bC = true;
            }
            else
            {
                pictureBox_Company_Capture.Hide();
            }

            if (objByStateValue["transfer"].ToString() == "allow")
            {
                pictureBox_Company_ChangeRight.Show();
                bCR = true;
            }
            else
            {
                pictureBox_Company_ChangeRight.Hide();
            }

            if (objByStateValue["secure_print"].ToString() == "allow")
            {
                pictureBox_Company_PrintWatermark.Show();
                bPW = true;
            }
            else
            {
                pictureBox_Company_PrintWatermark.Hide();
            }

            if (objByStateValue["extract"].ToString() == "allow")
            {
                pictureBox_Company_Export.Show();
                bEX = true;
            }
            else
            {
                pictureBox_Company_Export.Hide();
            }

            if (objByStateValue["save"].ToString() == "allow")
            {
                pictureBox_Company_Decrypt.Show();
                bD = true;
            }
            else
            {
                pictureBox_Company_Decrypt.Hide();
            }

            if (objByStateValue["class_transfer"].ToString() == "allow")
            {
                pictureBox_Company_ChangeSecrityLevel.Show();
                bCSL = true;
            }
            else
            {
                pictureBox_Company_ChangeSecrityLevel.Hide();
            }

            if (objByStateValue["macro"].ToString() == "allow")
            {
                pictureBox_Company_Macro.Show();
                bM = true;
            }
            else
            {
                pictureBox_Company_Macro.Hide();
            }

            if (objByStateValue["conversion"].ToString() == "allow")
            {
                pictureBox_Company_FSE.Show();
                bFSE = true;
            }
            else
            {
                pictureBox_Company_FSE.Hide();
            }

            // A period of "0" shows no days.
            if (objByStateValue["availablePeriod"].ToString() != "0")
            {
                label_Company_AccessDate.Text = objByStateValue["availablePeriod"].ToString();
            }
            else
            {
                label_Company_AccessDate.Text = "";
            }
            
            // Example: a state object with all eleven values "deny" and availablePeriod "30" first
            // sets the period label to 30; this branch then clears it and shows the no-policy
            // label instead.
            if (!bR && !bE && !bP && !bC && !bCR && !bPW &&
                !bEX && !bD && !bCSL && !bM && !bFSE)
            {
                label_Company_None.Show();

                pictureBox_Company_Read.Hide();
                pictureBox_Company_Edit.Hide();
                pictureBox_Company_Print.Hide();
                pictureBox_Company_Capture.Hide();
                pictureBox_Company_ChangeRight.Hide();
                pictureBox_Company_PrintWatermark.Hide();
                pictureBox_Company_Export.Hide();
                pictureBox_Company_Decrypt.Hide();
                pictureBox_Company_ChangeSecrityLevel.Hide();
                pictureBox_Company_Macro.Hide();
                pictureBox_Company_FSE.Hide();

                label_Company_AccessDate.Text = "";
            }
        }

        /// <summary>
        /// Same procedure as ShowPolicy_G, reading permission.owner for the MyDoc row.
        /// </summary>
        private void ShowPolicy_O(int i, string strSelState)
        {
            var objByIndex = m_DocumentClassPermissionListContent[i];
            JToken jsonByindex = objByIndex["permission"];

            if (jsonByindex is null || !jsonByindex.HasValues)
            {
                label_MyDoc_None.Show();

                pictureBox_MyDoc_Read.Hide();
                pictureBox_MyDoc_Edit.Hide();
                pictureBox_MyDoc_Print.Hide();
                pictureBox_MyDoc_Capture.Hide();
                pictureBox_MyDoc_ChangeRight.Hide();
                pictureBox_MyDoc_PrintWatermark.Hide();
                pictureBox_MyDoc_Export.Hide();
                pictureBox_MyDoc_Decrypt.Hide();
                pictureBox_MyDoc_ChangeSecrityLevel.Hide();
                pictureBox_MyDoc_Macro.Hide();
                pictureBox_MyDoc_FSE.Hide();

                label_MyDoc_AccessDate.Text = "";

                return;
            }

            label_MyDoc_None.Hide();

            bool bR = false; bool bE = false; bool bP = false;
            bool bC = false; bool bCR = false; bool bPW = false;
            bool bEX = false; bool bD = false; bool bCSL = false;
            bool bM = false; bool bFSE = false;

            // Only this section key differs between the four row methods; the icon columns map to
            // the same permission keys in each.
            JToken objByStateValue = m_DocumentClassPermissionListContent[i]["permission"]["owner"][strSelState];

            if (objByStateValue["view"].ToString() == "allow")
            {
                pictureBox_MyDoc_Read.Show();
                bR = true;
            }
            else
            {
                pictureBox_MyDoc_Read.Hide();
            }

            if (objByStateValue["edit"].ToString() == "allow")
            {
                pictureBox_MyDoc_Edit.Show();
                bE = true;
            }
            else
            {
                pictureBox_MyDoc_Edit.Hide();
            }

            if (objByStateValue["print"].ToString() == "allow")
            {
                pictureBox_MyDoc_Print.Show();
                bP = true;
            }
            else
            {
                pictureBox_MyDoc_Print.Hide();
            }

            if (objByStateValue["print_screen"].ToString() == "allow")
            {
                pictureBox_MyDoc_Capture.Show();
                bC = true;
            }
            else
            {
                pictureBox_MyDoc_Capture.Hide();
            }

            if (objByStateValue["transfer"].ToString() == "allow")
            {
                pictureBox_MyDoc_ChangeRight.Show();
                bCR = true;
            }
            else
            {
                pictureBox_MyDoc_ChangeRight.Hide();
            }

            if (objByStateValue["secure_print"].ToString() == "allow")
            {
                pictureBox_MyDoc_PrintWatermark.Show();
                bPW = true;
            }
            else
            {
                pictureBox_MyDoc_PrintWatermark.Hide();
            }

            if (objByStateValue["extract"].ToString() == "allow")
            {
                pictureBox_MyDoc_Export.Show();
                bEX = true;
            }
            else
            {
                pictureBox_MyDoc_Export.Hide();
            }

            if (objByStateValue["save"].ToString() == "allow")
            {
                pictureBox_MyDoc_Decrypt.Show();
                bD = true;
            }
            else
            {
                pictureBox_MyDoc_Decrypt.Hide();
            }

            if (objByStateValue["class_transfer"].ToString() == "allow")
            {
                pictureBox_MyDoc_ChangeSecrityLevel.Show();
                bCSL = true;
            }
            else
            {
                pictureBox_MyDoc_ChangeSecrityLevel.Hide();
            }

            if (objByStateValue["macro"].ToString() == "allow")
            {
                pictureBox_MyDoc_Macro.Show();
                bM = true;
            }
            else
            {
                pictureBox_MyDoc_Macro.Hide();
            }

            if (objByStateValue["conversion"].ToString() == "allow")
            {
                pictureBox_MyDoc_FSE.Show();
                bFSE = true;
            }
            else
            {
                pictureBox_MyDoc_FSE.Hide();
            }

            if (objByStateValue["availablePeriod"].ToString() != "0")
            {
                label_MyDoc_AccessDate.Text = objByStateValue["availablePeriod"].ToString();
            }
            else
            {
                label_MyDoc_AccessDate.Text = "";
            }
            
            if (!bR && !bE && !bP && !bC && !bCR && !bPW &&
                !bEX && !bD && !bCSL && !bM && !bFSE)
            {
                label_MyDoc_None.Show();

                pictureBox_MyDoc_Read.Hide();
                pictureBox_MyDoc_Edit.Hide();
                pictureBox_MyDoc_Print.Hide();
                pictureBox_MyDoc_Capture.Hide();
                pictureBox_MyDoc_ChangeRight.Hide();
                pictureBox_MyDoc_PrintWatermark.Hide();
                pictureBox_MyDoc_Export.Hide();
                pictureBox_MyDoc_Decrypt.Hide();
                pictureBox_MyDoc_ChangeSecrityLevel.Hide();
                pictureBox_MyDoc_Macro.Hide();
                pictureBox_MyDoc_FSE.Hide();

                label_MyDoc_AccessDate.Text = "";
            }
        }

        /// <summary>
        /// Same procedure, reading permission.ownerMember for the Group row.
        /// </summary>
        private void ShowPolicy_OM(int i, string strSelState)
        {
            var objByIndex = m_DocumentClassPermissionListContent[i];
            JToken jsonByindex = objByIndex["permission"];

            if (jsonByindex is null || !jsonByindex.HasValues)
            {
                label_Group_None.Show();

                pictureBox_Group_Read.Hide();
                pictureBox_Group_Edit.Hide();
                pictureBox_Group_Print.Hide();
                pictureBox_Group_Capture.Hide();
                pictureBox_Group_ChangeRight.Hide();
                pictureBox_Group_PrintWatermark.Hide();
                pictureBox_Group_Export.Hide();
                pictureBox_Group_Decrypt.Hide();
                pictureBox_Group_ChangeSecrityLevel.Hide();
                pictureBox_Group_Macro.Hide();
                pictureBox_Group_FSE.Hide();

                label_Group_AccessDate.Text = "";

                return;
            }

            label_Group_None.Hide();

            bool bR = false; bool bE = false; bool bP = false;
            bool bC = false; bool bCR = false; bool bPW = false;
            bool bEX = false; bool bD = false; bool bCSL = false;
            bool bM = false; bool bFSE = false;

            JToken objByStateValue = m_DocumentClassPermissionListContent[i]["permission"]["ownerMember"][strSelState];

            if (objByStateValue["view"].ToString() == "allow")
            {
                pictureBox_Group_Read.Show();
                bR = true;
            }
            else
            {
                pictureBox_Group_Read.Hide();
            }

            if (objByStateValue["edit"].ToString() == "allow")
            {
                pictureBox_Group_Edit.Show();
                bE = true;
            }
            else
            {
                pictureBox_Group_Edit.Hide();
            }

            if (objByStateValue["print"].ToString() == "allow")
            {
                pictureBox_Group_Print.Show();
                bP = true;
            }
            else
            {
                pictureBox_Group_Print.Hide();
            }

            if (objByStateValue["print_screen"].ToString() == "allow")
            {
                pictureBox_Group_Capture.Show();
                bC = true;
            }
            else
            {
                pictureBox_Group_Capture.Hide();
            }

            if (objByStateValue["transfer"].ToString() == "allow")
            {
                pictureBox_Group_ChangeRight.Show();
                bCR = true;
            }
            else
            {
                pictureBox_Group_ChangeRight.Hide();
            }

            if (objByStateValue["secure_print"].ToString() == "allow")
            {
                pictureBox_Group_PrintWatermark.Show();
                bPW = true;
            }
            else
            {
                pictureBox_Group_PrintWatermark.Hide();
            }

            if (objByStateValue["extract"].ToString() == "allow")
            {
                pictureBox_Group_Export.Show();
                bEX = true;
            }
            else
            {
                pictureBox_Group_Export.Hide();
            }

            if (objByStateValue["save"].ToString() == "allow")
            {
                pictureBox_Group_Decrypt.Show();
                bD = true;
            }
            else
            {
                pictureBox_Group_Decrypt.Hide();
            }

            if (objByStateValue["class_transfer"].ToString() == "allow")
            {
                pictureBox_Group_ChangeSecrityLevel.Show();
                bCSL = true;
            }
            else
            {
                pictureBox_Group_ChangeSecrityLevel.Hide();
            }

            if (objByStateValue["macro"].ToString() == "allow")
            {
                pictureBox_Group_Macro.Show();
                bM = true;
            }
            else
            {
                pictureBox_Group_Macro.Hide();
            }

            if (objByStateValue["conversion"].ToString() == "allow")
            {
                pictureBox_Group_FSE.Show();
                bFSE = true;
            }
            else
            {
                pictureBox_Group_FSE.Hide();
            }

            if (objByStateValue["availablePeriod"].ToString() != "0")
            {
                label_Group_AccessDate.Text = objByStateValue["availablePeriod"].ToString();
            }
            else
            {
                label_Group_AccessDate.Text = "";
            }
            
            if (!bR && !bE && !bP && !bC && !bCR && !bPW &&
                !bEX && !bD && !bCSL && !bM && !bFSE)
            {
                label_Group_None.Show();

                pictureBox_Group_Read.Hide();
                pictureBox_Group_Edit.Hide();
                pictureBox_Group_Print.Hide();
                pictureBox_Group_Capture.Hide();
                pictureBox_Group_ChangeRight.Hide();
                pictureBox_Group_PrintWatermark.Hide();
                pictureBox_Group_Export.Hide();
                pictureBox_Group_Decrypt.Hide();
                pictureBox_Group_ChangeSecrityLevel.Hide();
                pictureBox_Group_Macro.Hide();
                pictureBox_Group_FSE.Hide();

                label_Group_AccessDate.Text = "";
            }
        }

        /// <summary>
        /// Same procedure, reading permission.ownerManager for the DMD row.
        /// </summary>
        private void ShowPolicy_OB(int i, string strSelState)
        {
            var objByIndex = m_DocumentClassPermissionListContent[i];
            JToken jsonByindex = objByIndex["permission"];

            if (jsonByindex is null || !jsonByindex.HasValues)
            {
                label_DMD_None.Show();

                pictureBox_DMD_Read.Hide();
                pictureBox_DMD_Edit.Hide();
                pictureBox_DMD_Print.Hide();
                pictureBox_DMD_Capture.Hide();
                pictureBox_DMD_ChangeRight.Hide();
                pictureBox_DMD_PrintWatermark.Hide();
                pictureBox_DMD_Export.Hide();
                pictureBox_DMD_Decrypt.Hide();
                pictureBox_DMD_ChangeSecrityLevel.Hide();
                pictureBox_DMD_Macro.Hide();
                pictureBox_DMD_FSE.Hide();

                label_DMD_AccessDate.Text = "";

                return;
            }

            label_DMD_None.Hide();

            bool bR = false; bool bE = false; bool bP = false;
            bool bC = false; bool bCR = false; bool bPW = false;
            bool bEX = false; bool bD = false; bool bCSL = false;
            bool bM = false; bool bFSE = false;

            JToken objByStateValue = m_DocumentClassPermissionListContent[i]["permission"]["ownerManager"][strSelState];

            if (objByStateValue["view"].ToString() == "allow")
            {
                pictureBox_DMD_Read.Show();
                bR = true;
            }
            else
            {
                pictureBox_DMD_Read.Hide();
            }

            if (objByStateValue["edit"].ToString() == "allow")
            {
                pictureBox_DMD_Edit.Show();
                bE = true;
            }
            else
            {
                pictureBox_DMD_Edit.Hide();
            }

            if (objByStateValue["print"].ToString() == "allow")
            {
                pictureBox_DMD_Print.Show();
                bP = true;
            }
            else
            {
                pictureBox_DMD_Print.Hide();
            }

            if (objByStateValue["print_screen"].ToString() == "allow")
            {
                pictureBox_DMD_Capture.Show();
                bC = true;
            }
            else
            {
                pictureBox_DMD_Capture.Hide();
            }

            if (objByStateValue["transfer"].ToString() == "allow")
            {
                pictureBox_DMD_ChangeRight.Show();
                bCR = true;
            }
            else
            {
                pictureBox_DMD_ChangeRight.Hide();
            }

            if (objByStateValue["secure_print"].ToString() == "allow")
            {
                pictureBox_DMD_PrintWatermark.Show();
                bPW = true;
            }
            else
            {
                pictureBox_DMD_PrintWatermark.Hide();
            }

            if (objByStateValue["extract"].ToString() == "allow")
            {
                pictureBox_DMD_Export.Show();
                bEX = true;
            }
            else
            {
                pictureBox_DMD_Export.Hide();
            }

            if (objByStateValue["save"].ToString() == "allow")
            {
                pictureBox_DMD_Decrypt.Show();
                bD = true;
            }
            else
            {
                pictureBox_DMD_Decrypt.Hide();
            }

            if (objByStateValue["class_transfer"].ToString() == "allow")
            {
                pictureBox_DMD_ChangeSecrityLevel.Show();
                bCSL = true;
            }
            else
            {
                pictureBox_DMD_ChangeSecrityLevel.Hide();
            }

            if (objByStateValue["macro"].ToString() == "allow")
            {
                pictureBox_DMD_Macro.Show();
                bM = true;
            }
            else
            {
                pictureBox_DMD_Macro.Hide();
            }

            if (objByStateValue["conversion"].ToString() == "allow")
            {
                pictureBox_DMD_FSE.Show();
                bFSE = true;
            }
            else
            {
                pictureBox_DMD_FSE.Hide();
            }

            if (objByStateValue["availablePeriod"].ToString() != "0")
            {
                label_DMD_AccessDate.Text = objByStateValue["availablePeriod"].ToString();
            }
            else
            {
                label_DMD_AccessDate.Text = "";
            }
            
            if (!bR && !bE && !bP && !bC && !bCR && !bPW &&
                !bEX && !bD && !bCSL && !bM && !bFSE)
            {
                label_DMD_None.Show();

                pictureBox_DMD_Read.Hide();
                pictureBox_DMD_Edit.Hide();
                pictureBox_DMD_Print.Hide();
                pictureBox_DMD_Capture.Hide();
                pictureBox_DMD_ChangeRight.Hide();
                pictureBox_DMD_PrintWatermark.Hide();
                pictureBox_DMD_Export.Hide();
                pictureBox_DMD_Decrypt.Hide();
                pictureBox_DMD_ChangeSecrityLevel.Hide();
                pictureBox_DMD_Macro.Hide();
                pictureBox_DMD_FSE.Hide();

                label_DMD_AccessDate.Text = "";
            }
        }

        /// <summary>
        /// Redraws all four rows for the current picks of both list controls. It reads the selected
        /// level's code at the level list's m_nSelIndex, so that index must be valid for
        /// m_DocClassListContent in the order SetJson left it. It then finds the permission entry
        /// with the same code.
        /// </summary>
        private void ShowPolicyUpdate()
        {
            string strByDocClass = m_DocClassListContent[psecuritylevel_list.m_nSelIndex]["code"].ToString();

            int nCount = m_DocumentClassPermissionListContent.Count;

            int i = 0;
            // Linear search: with duplicate codes the first match wins, and when nothing matches,
            // i ends equal to nCount.
            for (i = 0; i < nCount; i++)
            {
                string strByPolicyCode = m_DocumentClassPermissionListContent[i]["code"].ToString();

                if (strByPolicyCode == strByDocClass)
                {
                    break;
                }
            }

            // When no permission entry has the selected class code, the four rows keep what they
            // showed before. Each picker closes its own drop-down after this call.
            if (i == nCount)
            {
                return;
            }

            string strByState;

            // Index 0 maps to online and 1 to offline; every other index maps to takeout. For
            // example, m_nSelIndex 2 gives "takeout".
            if (pSSOStateList.m_nSelIndex == 0)
            {
                strByState = "online";
            }
            else if (pSSOStateList.m_nSelIndex == 1)
            {
                strByState = "offline";
            }
            else
            {
                strByState = "takeout";
            }

            // All four rows use the same entry and the same state.
            ShowPolicy_G(i, strByState);
            ShowPolicy_O(i, strByState);
            ShowPolicy_OM(i, strByState);
            ShowPolicy_OB(i, strByState);
        }

        /// <summary>
        /// Runs when the hosted level list reports a pick. The label text comes from the list's
        /// m_strCurLabel before the redraw, and the drop-down is closed last.
        /// </summary>
        private void SecurityLevelComboListItem_Click(object sender, EventArgs e)
        {
            labelSecLevel.Text = psecuritylevel_list.m_strCurLabel;

            ShowPolicyUpdate();

            _toolStripDropDown_SecurityLevel.Close();
        }

        /// <summary>
        /// Counterpart for the state list; the redraw keeps the level already chosen.
        /// </summary>
        public void SSOStateComboListItem_Click(object sender, EventArgs e)
        {
            labelSSOState.Text = pSSOStateList.m_strCurLabel;
            ShowPolicyUpdate();

            _toolStripDropDown_SSOState.Close();
        }

        /// <summary>
        /// Loads a policy message and builds the page from it. Empty input returns at once. The
        /// method returns early, leaving pickers and rows untouched, unless msg holds non-empty
        /// DocClassListContent, DocumentClassPermissionListContent and status; each key must be
        /// present, since HasValues is called on the token looked up. In order, it then reorders
        /// the level list, fills both pickers, shows the first level's online rows, adds the entry
        /// items and sizes the scroll thumb.
        /// </summary>
        public void SetJson(string strJson)
        {
            if (strJson.Length == 0)
            {
                return;
            }
            m_strJsonPolicy = strJson;

            // Parse throws on malformed text rather than returning null.
            JObject objJson = JObject.Parse(m_strJsonPolicy);            
            if (objJson is null)
            {
                return;
            }

            JToken objByMsg = objJson["msg"];
            if (objByMsg is null)
            {
                return;
            }
            
            JToken objDocClassListContent = objByMsg["DocClassListContent"];
            if (!objDocClassListContent.HasValues)
            {
                return;
            }

            JToken objPermissionListContent = objByMsg["DocumentClassPermissionListContent"];
            if (!objPermissionListContent.HasValues)
            {
                return;
            }

            JToken objStatus = objByMsg["status"];
            if (!objStatus.HasValues)
            {
                return;
            }

            #region S_SS_01.Policy List Create
            // ----- S_SS_01.Policy List Create -----
            m_DocClassListContent = (JArray)objByMsg["DocClassListContent"];
            m_status = (JArray)objByMsg["status"];
            m_DocumentClassPermissionListContent = (JArray)objByMsg["DocumentClassPermissionListContent"];

            #endregion

            if (m_DocClassListContent.Count == 0)
            {
                return;
            }

            if (m_status.Count == 0)
            {
                return;
            }

            if (m_DocumentClassPermissionListContent.Count == 0)
            {
                return;
            }

            #region S_SS_02.Set Policy ComboBox List
            // ----- S_SS_02.Set Policy ComboBox List -----
            string strByDocClassName = m_DocClassListContent[0]["name"].ToString();

            // A first level named "NX" is moved to the end so another level becomes the default;
            // for example [NX, A, B] becomes [A, B, NX] and the label shows A. When NX is the only
            // level it stays first.
            if (strByDocClassName == "NX" && m_DocClassListContent.Count > 1)
            {
                JToken objNXDocClass = m_DocClassListContent[0];
                m_DocClassListContent.Remove(objNXDocClass);
                m_DocClassListContent.Add(objNXDocClass);

                strByDocClassName = m_DocClassListContent[0]["name"].ToString();
            }

            // SetList receives the reordered array itself, so indices reported by the level list
            // line up with m_DocClassListContent.
            psecuritylevel_list.SetList(m_DocClassListContent);
            labelSecLevel.Text = strByDocClassName;

            pSSOStateList.SetList(m_status);
            // The first status element is shown as the initial state, while the default rows below
            // are drawn with the "online" key, matching how ShowPolicyUpdate maps index 0.
            string strByTransType = (string)m_status[0];
            labelSSOState.Text = strByTransType;



            // Default rows come from the permission entry whose code equals the first level's
            // code.
            string strByDefaultCode = m_DocClassListContent[0]["code"].ToString();

            int nPermCount = m_DocumentClassPermissionListContent.Count;
            int i;

            for (i = 0; i < nPermCount; i++)
            {
                string strByPolicyCode = m_DocumentClassPermissionListContent[i]["code"].ToString();
                if (strByPolicyCode == strByDefaultCode)
                {
                    break;
                }
            }

            // When no entry matches, the rows are left as InitializeComponent laid them out.
            if (i < nPermCount)
            {
                ShowPolicy_G(i, "online");
                ShowPolicy_O(i, "online");
                ShowPolicy_OM(i, "online");
                ShowPolicy_OB(i, "online");
            }
            #endregion

            #region S_SS_03.DefineFSP Create
            // ------- S_SS_03.DefineFSP Create -------
            JArray objAllowCaptureArray = (JArray)objByMsg["AllowCapture"];
            // Both arrays are optional; a missing key gives null, and that kind of entry is
            // skipped.
            JArray objFspArray = (JArray)objByMsg["VirtualPrinter"];

            // One counter runs across both arrays, so every key gets a distinct suffix even when a
            // name repeats. Example: capture ["a", "b"] and printer ["a"] give "a##@@index@@##0",
            // "b##@@index@@##1" and "a##@@index@@##2".
            int nCount = 0;

            if (objAllowCaptureArray != null)
            {
                for (i = 0; i < objAllowCaptureArray.Count; i++)
                {
                    string strName = objAllowCaptureArray[i].ToString();
                    strName += "##@@index@@##";
                    strName += nCount;
                    nCount++;

                    dicFSPList.Add(strName, (int)enumFSPInfo.DEFINE_ALLOW_CAPTURE);
                }
            }

            if (objFspArray != null)
            {
                for (i = 0; i < objFspArray.Count; i++)
                {
                    string strName = objFspArray[i].ToString();
                    strName += "##@@index@@##";
                    strName += nCount;
                    dicFSPList.Add(strName, (int)enumFSPInfo.DEFINE_VIRTUAL_PRINTER);

                    nCount++;
                }

            }
            // Must come before the thumb sizing below: the items it adds extend panel_border's
            // content, and the DisplayRectangle height read next includes them.
            ShowFSPList();

            #region S_SS_04.Scroll List
            // ----- S_SS_04.Scroll List -----
            m_bScrollMouseDown = false;

            // 마우스 휠로 스크롤할 때 실행하는 이벤트 추가
            this.panel_border.MouseWheel += new MouseEventHandler(BaseForm_MouseWheel);

            /* 스크롤바의 시작 위치와 끝 위치의 마지막 지점 계산 */
            int nDisplayTop = panel_border.Height;
            // Visible height compared with the full content height of panel_border.
            int nDisplayBottom = panel_border.DisplayRectangle.Height;

            // 스크롤바를 제일 앞(화면 표시 쪽)으로 표시
            panelScroll.BringToFront();

            // When all content fits, the thumb strip is hidden and the panel resized to 940 x 574.
            if (nDisplayBottom <= nDisplayTop)
            {
                panelScroll.Hide();
                panel_border.Size = new Size(940, 574);
            }
            else
            {
                // Thumb length is proportional to the visible share, computed as visible squared
                // over content. Example: 568 visible and 1136 of content give 568*568/1136 = 284
                // px.
                m_nScrollBarHeight = ((nDisplayTop) * (nDisplayTop) / (nDisplayBottom));
            }
            // -------------------------------------
            #endregion
            // -------------------------------------
            #endregion

        }

        /// <summary>
        /// Creates one FSPListItem per dictionary key in sorted key order and stacks them in
        /// panel_border. The sort compares whole keys as strings, so entries group by name before
        /// suffix; with the keys from SetJson's example the order is a#0, a#2, b#1. Items go at x
        /// 28 and y 445 + 52*i, that is 445, 497 and 549.
        /// </summary>
        private void ShowFSPList()
        {
            List<string> listKey = dicFSPList.Keys.ToList();
            listKey.Sort((string s1, string s2) => String.Compare(s1, s2));

            int i = 0;
            int nCount = listKey.Count;
            for (i = 0; i < nCount; i++)
            { 
                var selFspControl = new FSPListItem();

                int nValue = 0;

                string strKey = listKey[i];

                string strData = m_strAllowCapture;

                if (dicFSPList.ContainsKey(strKey))
                {
                    nValue = dicFSPList[strKey];
                }

                // Any value other than the printer kind keeps the capture caption.
                if (nValue == (int)enumFSPInfo.DEFINE_VIRTUAL_PRINTER)
                {
                    strData = m_strVirtualPrinter;
                }

                string strIndexMark = "##@@index@@##";
                int nIndex = strKey.IndexOf(strIndexMark);
                // The display name is everything before the first marker; the suffix only serves
                // to keep keys unique.
                string strName = strKey.Substring(0, nIndex);
                // SetData receives the name, the caption and the kind as its int value.
                selFspControl.SetData(strName, strData, nValue);
                selFspControl.Location = new Point(28, 445 + (i * 52));
                panel_border.Controls.Add(selFspControl);
            }
        }
        #endregion
        // ---------------------------
        // ---------------------------
        #region S_SS_09.Control Event
        // ---- S_SS_09.Control Event ----

        private void labelAccessDate_paint(object sender, PaintEventArgs e)
        {
            // GetHdc locks the Graphics until ReleaseHdc, so the extra character spacing of 30 is
            // set on the raw device context in between and the handle is released before the
            // Graphics is used again.
            IntPtr hDc = e.Graphics.GetHdc();
            SetTextCharacterExtra(hDc, 30);
            e.Graphics.ReleaseHdc(hDc);
        }

        /// <summary>
        /// Attached to panel_border in SetJson; the panel scrolls itself on the wheel, so only the
        /// thumb needs redrawing.
        /// </summary>
        private void BaseForm_MouseWheel(object sender, MouseEventArgs e)
        {
            // 스크롤바 다시 그리기, panelScroll_Paint 이벤트 강제 실행
            this.panelScroll.Invalidate();
        }

        private void OnShown(object sender, EventArgs e)
        {
            // 스크롤의 시작 위치를 제일 상단(0, 0)으로 설정
            panel_border.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Draws the thumb at the position matching panel_border's scroll value, scaled by visible
        /// over content height. Example: value 284, visible 568 and content 1136 give y =
        /// 284*568/1136 = 142. The thumb is a 6 px circle at y, a 7 px wide bar, and a 6 px circle
        /// at its lower end, so its length depends on m_nScrollBarHeight set by SetJson.
        /// </summary>
        private void panelScroll_Paint(object sender, PaintEventArgs e)
        {
            // 아래 스크롤 바의 색깔이 보이는 부분의 부모의 Height
            int nDisplayTop = panel_border.Height;
            // 아래 스크롤 바의 색깔이 보이는 부분의 자식의 Height
            int nDisplayBottom = panel_border.DisplayRectangle.Height;
            
            // The divider line appears only once the content has been scrolled off its start.
            if (panel_border.VerticalScroll.Value != 0)
            {
                pictureBox_sc_line.Show();

            }else
            {
                pictureBox_sc_line.Hide();
            }

            // When the content fits there is nothing to scroll, so no thumb is drawn.
            if (nDisplayBottom > nDisplayTop)
            {
                //스크롤바를 현재 위치로 재배치
                int y = panel_border.VerticalScroll.Value * nDisplayTop / nDisplayBottom;

                //========= 위 원 그림 =========
                SolidBrush drawBrush = new SolidBrush(Color.FromArgb(138, 144, 153));
                Pen drawPen = new Pen(Color.FromArgb(138, 144, 153), 1);
                e.Graphics.FillEllipse(drawBrush, 0, y, 6, 6);
                
                e.Graphics.DrawEllipse(drawPen, 0, y, 6, 6);

                //===============================

                //========== 가운데 사각형그림 ==========
                Rectangle rect = new Rectangle(0, y + 3, 7, m_nScrollBarHeight - 6);
                // The bar starts 3 px down and ends 3 px above the thumb's end, overlapping half
                // of each end circle.
                e.Graphics.FillRectangle(drawBrush, rect);
                //================================

                //========= 아래 원 그림 =========
                rect = new Rectangle(0, y + m_nScrollBarHeight - 6, 6, 6);
                e.Graphics.FillEllipse(drawBrush, rect);
                e.Graphics.DrawEllipse(drawPen, rect);
                drawPen.Dispose();
                drawBrush.Dispose();
                //===============================
            }
        }

        /// <summary>
        /// Hit-tests the click against the thumb span, computed as in panelScroll_Paint. A click
        /// inside the thumb starts a drag; a click above or below it pages panel_border by its
        /// LargeChange, like a click on a scrollbar track.
        /// </summary>
        private void panelScroll_MouseDown(object sender, MouseEventArgs e)
        {
             /* 스크롤바가 눌렸는지 확인 */

             // panel_border의 Height
            int nDisplayTop = panel_border.Height;

            // panel_border 내용 영역의 Height
            int nDisplayBottom = panel_border.DisplayRectangle.Height;

            // 스크롤바의 시작 위치
            int y = panel_border.VerticalScroll.Value * nDisplayTop / nDisplayBottom;

            // 스크롤바의 끝 위치
            int z = (panel_border.VerticalScroll.Value * nDisplayTop / nDisplayBottom) + m_nScrollBarHeight;

            // 마우스 클릭 위치 할당
            int pointY = e.Y;

            // 스크롤바의 높이 사이에서 마우스가 클릭 되었을 때
            if (y <= pointY && z >= pointY)
            {
                // 스크롤바의 마우스 드래그를 시작한 위치 저장
                m_nPosMouseLast = e.Y;
                // 스크롤바의 현재 마우스 다운 상태를 true로 설정
                m_bScrollMouseDown = true;

            }
            //스크롤바를 위로 클릭 했을 때
            else if (y > pointY)
            {
                // Pages up by one LargeChange from the current value.
                panel_border.AutoScrollPosition = new Point(0, panel_border.VerticalScroll.Value - panel_border.VerticalScroll.LargeChange);
            }
             //스크롤바를 아래로 클릭 했을때
            else
            {
                panel_border.AutoScrollPosition = new Point(0, panel_border.VerticalScroll.Value + panel_border.VerticalScroll.LargeChange);
            }
            //화면 갱신
            this.panelScroll.Invalidate();
        }

        /// <summary>
        /// While a drag is active, turns the mouse movement since the last event into scroll units
        /// by scaling it by content over visible height. Example: a 10 px move with 1136 of content
        /// and 568 visible scrolls by 10*1136/568 = 20. The multiply and divide happen in int
        /// before the result reaches the float.
        /// </summary>
        private void panelScroll_MouseMove(object sender, MouseEventArgs e)
        {

            if (m_bScrollMouseDown == true)
            {
                // panel_border의 Height
                int nDisplayTop = panel_border.Height;
                // panel_border의 맨 아래 Value를 붙잡고 있는 값
                int nDisplayBottom = panel_border.DisplayRectangle.Height; 

                // 현재 VerticalScroll의 Value값 + ( panelScroll의 드래그한 Y좌표 - panelScroll의 원래 Y좌표) * panel_border의 붙잡고 있는 값 / panel_border의 Heigth
                float Y_value = panel_border.VerticalScroll.Value + (e.Y - m_nPosMouseLast)  * nDisplayBottom / nDisplayTop;

                panel_border.AutoScrollPosition = new Point(0, (int)Y_value);
                this.panelScroll.Invalidate();

                // Storing the new position makes each move relative to the previous event rather
                // than to where the drag began.
                m_nPosMouseLast = e.Y;
            }
            

        }

        /// <summary>
        /// Restores the scroll position saved by Form1_Dectivate.
        /// </summary>
        private void Form1_Activate(object sender, EventArgs e)
        {
            this.panel_border.AutoScrollPosition = new Point(0, m_nThumbLastYPos);
        }

        /// <summary>
        /// Saves the current scroll value for Form1_Activate to restore.
        /// </summary>
        private void Form1_Dectivate(object sender, EventArgs e)
        {
            m_nThumbLastYPos = panel_border.VerticalScroll.Value;
        }

        /// <summary>
        /// Ends any drag, so later mouse moves are ignored.
        /// </summary>
        private void panelScroll_MouseUp(object sender, MouseEventArgs e)
        {
            m_bScrollMouseDown = false;
            m_nPosMouseLast = e.Y;
        }

        /// <summary>
        /// Disposes the designer component container if one exists, then the base control with its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every child control. Permission header labels run from x 145 to 785
        /// in 64 px steps at y 93, above the matching icon columns, and the four rows sit 52 px
        /// apart from y 143. Each picker's text label gets the same click and hover handlers as its
        /// frame image, so clicking the text also opens the drop-down. Everything that scrolls
        /// lives in panel_border; panelScroll and the divider line are added to the control itself,
        /// so they stay put while the content scrolls.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ssosetting_policy));
            label_exception_type = new Label();
            label_exception_target = new Label();
            label_ssosetting_exception = new Label();
            label_DMD_AccessDate = new Label();
            label_Group_AccessDate = new Label();
            label_MyDoc_AccessDate = new Label();
            label_Company_AccessDate = new Label();
            labelDirectManagerDoc = new Label();
            labelGroupDoc = new Label();
            labelMyDoc = new Label();
            labelCompanyDoc = new Label();
            labelAccessDate = new Label();
            labelFSE = new Label();
            labelMacro = new Label();
            label_ChangeSecrityLevel = new Label();
            labelDecrypt = new Label();
            labelExport = new Label();
            labelPrintWatermark = new Label();
            labelChangeRight = new Label();
            labelCapture = new Label();
            labelPrint = new Label();
            labelEdit = new Label();
            labelRead = new Label();
            labelDoctype = new Label();
            label_ssosetting_right = new Label();
            labelSecLevel = new Label();
            labelSSOState = new Label();
            label_Company_None = new Label();
            label_MyDoc_None = new Label();
            label_Group_None = new Label();
            label_DMD_None = new Label();
            panel_border = new Panel();
            pictureBox_securityLevel = new PictureBox();
            pictureBox_DMD_FSE = new PictureBox();
            pictureBox_State = new PictureBox();
            pictureBox_DMD_Macro = new PictureBox();
            pictureBox_DMD_ChangeSecrityLevel = new PictureBox();
            pictureBox_DMD_Decrypt = new PictureBox();
            pictureBox_DMD_Export = new PictureBox();
            pictureBox_DMD_PrintWatermark = new PictureBox();
            pictureBox_DMD_ChangeRight = new PictureBox();
            pictureBox_DMD_Capture = new PictureBox();
            pictureBox_DMD_Print = new PictureBox();
            pictureBox_DMD_Edit = new PictureBox();
            pictureBox_DMD_Read = new PictureBox();
            pictureBox_Group_FSE = new PictureBox();
            pictureBox_Group_Macro = new PictureBox();
            pictureBox_Group_ChangeSecrityLevel = new PictureBox();
            pictureBox_Group_Decrypt = new PictureBox();
            pictureBox_Group_Export = new PictureBox();
            pictureBox_Group_PrintWatermark = new PictureBox();
            pictureBox_Group_ChangeRight = new PictureBox();
            pictureBox_Group_Capture = new PictureBox();
            pictureBox_Company_Read = new PictureBox();
            pictureBox_Group_Print = new PictureBox();
            pictureBox_Company_Edit = new PictureBox();
            pictureBox_Group_Edit = new PictureBox();
            pictureBox_Company_Print = new PictureBox();
            pictureBox_Group_Read = new PictureBox();
            pictureBox_Company_Capture = new PictureBox();
            pictureBox_Company_ChangeRight = new PictureBox();
            pictureBox_MyDoc_FSE = new PictureBox();
            pictureBox_Company_PrintWatermark = new PictureBox();
            pictureBox_MyDoc_Macro = new PictureBox();
            pictureBox_Company_Export = new PictureBox();
            pictureBox_MyDoc_ChangeSecrityLevel = new PictureBox();
            pictureBox_Company_Decrypt = new PictureBox();
            pictureBox_MyDoc_Decrypt = new PictureBox();
            pictureBox_Company_ChangeSecrityLevel = new PictureBox();
            pictureBox_MyDoc_Export = new PictureBox();
            pictureBox_Company_Macro = new PictureBox();
            pictureBox_MyDoc_PrintWatermark = new PictureBox();
            pictureBox_Company_FSE = new PictureBox();
            pictureBox_MyDoc_ChangeRight = new PictureBox();
            pictureBox_MyDoc_Capture = new PictureBox();
            pictureBox_MyDoc_Read = new PictureBox();
            pictureBox_MyDoc_Print = new PictureBox();
            pictureBox_MyDoc_Edit = new PictureBox();
            pictureBox2 = new PictureBox();
            pictureBox3 = new PictureBox();
            panelScroll = new Panel();
            pictureBox_sc_line = new PictureBox();
            panel_border.SuspendLayout();
            ((ISupportInitialize)pictureBox_securityLevel).BeginInit();
            ((ISupportInitialize)pictureBox_DMD_FSE).BeginInit();
            ((ISupportInitialize)pictureBox_State).BeginInit();
            ((ISupportInitialize)pictureBox_DMD_Macro).BeginInit();
            ((ISupportInitialize)pictureBox_DMD_ChangeSecrityLevel).BeginInit();
            ((ISupportInitialize)pictureBox_DMD_Decrypt).BeginInit();
            ((ISupportInitialize)pictureBox_DMD_Export).BeginInit();
            ((ISupportInitialize)pictureBox_DMD_PrintWatermark).BeginInit();
            ((ISupportInitialize)pictureBox_DMD_ChangeRight).BeginInit();
            ((ISupportInitialize)pictureBox_DMD_Capture).BeginInit();
            ((ISupportInitialize)pictureBox_DMD_Print).BeginInit();
            ((ISupportInitialize)pictureBox_DMD_Edit).BeginInit();
            ((ISupportInitialize)pictureBox_DMD_Read).BeginInit();
            ((ISupportInitialize)pictureBox_Group_FSE).BeginInit();
            ((ISupportInitialize)pictureBox_Group_Macro).BeginInit();
            ((ISupportInitialize)pictureBox_Group_ChangeSecrityLevel).BeginInit();
            ((ISupportInitialize)pictureBox_Group_Decrypt).BeginInit();
            ((ISupportInitialize)pictureBox_Group_Export).BeginInit();
            ((ISupportInitialize)pictureBox_Group_PrintWatermark).BeginInit();
            ((ISupportInitialize)pictureBox_Group_ChangeRight).BeginInit();
            ((ISupportInitialize)pictureBox_Group_Capture).BeginInit();
            ((ISupportInitialize)pictureBox_Company_Read).BeginInit();
            ((ISupportInitialize)pictureBox_Group_Print).BeginInit();
            ((ISupportInitialize)pictureBox_Company_Edit).BeginInit();
            ((ISupportInitialize)pictureBox_Group_Edit).BeginInit();
            ((ISupportInitialize)pictureBox_Company_Print).BeginInit();
            ((ISupportInitialize)pictureBox_Group_Read).BeginInit();
            ((ISupportInitialize)pictureBox_Company_Capture).BeginInit();
            ((ISupportInitialize)pictureBox_Company_ChangeRight).BeginInit();
            ((ISupportInitialize)pictureBox_MyDoc_FSE).BeginInit();
            ((ISupportInitialize)pictureBox_Company_PrintWatermark).BeginInit();
            ((ISupportInitialize)pictureBox_MyDoc_Macro).BeginInit();
            ((ISupportInitialize)pictureBox_Company_Export).BeginInit();
            ((ISupportInitialize)pictureBox_MyDoc_ChangeSecrityLevel).BeginInit();
            ((ISupportInitialize)pictureBox_Company_Decrypt).BeginInit();
            ((ISupportInitialize)pictureBox_MyDoc_Decrypt).BeginInit();
            ((ISupportInitialize)pictureBox_Company_ChangeSecrityLevel).BeginInit();
            ((ISupportInitialize)pictureBox_MyDoc_Export).BeginInit();
            ((ISupportInitialize)pictureBox_Company_Macro).BeginInit();
            ((ISupportInitialize)pictureBox_MyDoc_PrintWatermark).BeginInit();
            ((ISupportInitialize)pictureBox_Company_FSE).BeginInit();
            ((ISupportInitialize)pictureBox_MyDoc_ChangeRight).BeginInit();
            ((ISupportInitialize)pictureBox_MyDoc_Capture).BeginInit();
            ((ISupportInitialize)pictureBox_MyDoc_Read).BeginInit();
            ((ISupportInitialize)pictureBox_MyDoc_Print).BeginInit();
            ((ISupportInitialize)pictureBox_MyDoc_Edit).BeginInit();
            ((ISupportInitialize)pictureBox2).BeginInit();
            ((ISupportInitialize)pictureBox3).BeginInit();
            ((ISupportInitialize)pictureBox_sc_line).BeginInit();
            SuspendLayout();
            // 
            // label_exception_type
            // 
            label_exception_type.BackColor = Color.FromArgb(246, 248, 250);
            label_exception_type.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label_exception_type.ForeColor = Color.FromArgb(113, 121, 133);
            label_exception_type.Location = new Point(691, 418);
            label_exception_type.Name = "label_exception_type";
            label_exception_type.Size = new Size(150, 15);
            label_exception_type.TabIndex = 146;
            // 
            // label_exception_target
            // 
            label_exception_target.BackColor = Color.FromArgb(246, 248, 250);
            label_exception_target.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label_exception_target.ForeColor = Color.FromArgb(113, 121, 133);
            label_exception_target.Location = new Point(45, 418);
            label_exception_target.Name = "label_exception_target";
            label_exception_target.Size = new Size(150, 15);
            label_exception_target.TabIndex = 145;
            // 
            // label_ssosetting_exception
            // 
            label_ssosetting_exception.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label_ssosetting_exception.Location = new Point(29, 376);
            label_ssosetting_exception.Name = "label_ssosetting_exception";
            label_ssosetting_exception.Size = new Size(588, 21);
            label_ssosetting_exception.TabIndex = 143;
            // 
            // label_DMD_AccessDate
            // 
            label_DMD_AccessDate.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label_DMD_AccessDate.Location = new Point(857, 299);
            label_DMD_AccessDate.Name = "label_DMD_AccessDate";
            label_DMD_AccessDate.Size = new Size(60, 15);
            label_DMD_AccessDate.TabIndex = 142;
            label_DMD_AccessDate.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_Group_AccessDate
            // 
            label_Group_AccessDate.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label_Group_AccessDate.Location = new Point(857, 247);
            label_Group_AccessDate.Name = "label_Group_AccessDate";
            label_Group_AccessDate.Size = new Size(60, 15);
            label_Group_AccessDate.TabIndex = 130;
            label_Group_AccessDate.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_MyDoc_AccessDate
            // 
            label_MyDoc_AccessDate.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label_MyDoc_AccessDate.Location = new Point(857, 195);
            label_MyDoc_AccessDate.Name = "label_MyDoc_AccessDate";
            label_MyDoc_AccessDate.Size = new Size(60, 15);
            label_MyDoc_AccessDate.TabIndex = 118;
            label_MyDoc_AccessDate.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_Company_AccessDate
            // 
            label_Company_AccessDate.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label_Company_AccessDate.Location = new Point(857, 143);
            label_Company_AccessDate.Name = "label_Company_AccessDate";
            label_Company_AccessDate.Size = new Size(60, 15);
            label_Company_AccessDate.TabIndex = 106;
            label_Company_AccessDate.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDirectManagerDoc
            // 
            labelDirectManagerDoc.AutoSize = true;
            labelDirectManagerDoc.BackColor = Color.White;
            labelDirectManagerDoc.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelDirectManagerDoc.ForeColor = Color.FromArgb(37, 45, 56);
            labelDirectManagerDoc.Location = new Point(45, 302);
            labelDirectManagerDoc.Name = "labelDirectManagerDoc";
            labelDirectManagerDoc.Size = new Size(0, 15);
            labelDirectManagerDoc.TabIndex = 94;
            // 
            // labelGroupDoc
            // 
            labelGroupDoc.AutoSize = true;
            labelGroupDoc.BackColor = Color.White;
            labelGroupDoc.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelGroupDoc.ForeColor = Color.FromArgb(37, 45, 56);
            labelGroupDoc.Location = new Point(45, 250);
            labelGroupDoc.Name = "labelGroupDoc";
            labelGroupDoc.Size = new Size(0, 15);
            labelGroupDoc.TabIndex = 93;
            // 
            // labelMyDoc
            // 
            labelMyDoc.AutoSize = true;
            labelMyDoc.BackColor = Color.White;
            labelMyDoc.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelMyDoc.ForeColor = Color.FromArgb(37, 45, 56);
            labelMyDoc.Location = new Point(45, 198);
            labelMyDoc.Name = "labelMyDoc";
            labelMyDoc.Size = new Size(0, 15);
            labelMyDoc.TabIndex = 92;
            // 
            // labelCompanyDoc
            // 
            labelCompanyDoc.AutoSize = true;
            labelCompanyDoc.BackColor = Color.White;
            labelCompanyDoc.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelCompanyDoc.ForeColor = Color.FromArgb(37, 45, 56);
            labelCompanyDoc.Location = new Point(45, 146);
            labelCompanyDoc.Name = "labelCompanyDoc";
            labelCompanyDoc.Size = new Size(0, 15);
            labelCompanyDoc.TabIndex = 91;
            // 
            // labelAccessDate
            // 
            labelAccessDate.BackColor = Color.FromArgb(246, 248, 250);
            labelAccessDate.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelAccessDate.ForeColor = Color.FromArgb(113, 121, 133);
            labelAccessDate.Location = new Point(846, 88);
            labelAccessDate.Name = "labelAccessDate";
            labelAccessDate.Size = new Size(83, 38);
            labelAccessDate.TabIndex = 90;
            labelAccessDate.TextAlign = ContentAlignment.MiddleCenter;
            labelAccessDate.Paint += labelAccessDate_paint;
            // 
            // labelFSE
            // 
            labelFSE.BackColor = Color.FromArgb(246, 248, 250);
            labelFSE.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelFSE.ForeColor = Color.FromArgb(113, 121, 133);
            labelFSE.Location = new Point(785, 93);
            labelFSE.Name = "labelFSE";
            labelFSE.Size = new Size(60, 30);
            labelFSE.TabIndex = 89;
            labelFSE.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelMacro
            // 
            labelMacro.BackColor = Color.FromArgb(246, 248, 250);
            labelMacro.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelMacro.ForeColor = Color.FromArgb(113, 121, 133);
            labelMacro.Location = new Point(721, 93);
            labelMacro.Name = "labelMacro";
            labelMacro.Size = new Size(60, 30);
            labelMacro.TabIndex = 88;
            labelMacro.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_ChangeSecrityLevel
            // 
            label_ChangeSecrityLevel.BackColor = Color.FromArgb(246, 248, 250);
            label_ChangeSecrityLevel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label_ChangeSecrityLevel.ForeColor = Color.FromArgb(113, 121, 133);
            label_ChangeSecrityLevel.Location = new Point(657, 93);
            label_ChangeSecrityLevel.Name = "label_ChangeSecrityLevel";
            label_ChangeSecrityLevel.Size = new Size(60, 30);
            label_ChangeSecrityLevel.TabIndex = 87;
            label_ChangeSecrityLevel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDecrypt
            // 
            labelDecrypt.BackColor = Color.FromArgb(246, 248, 250);
            labelDecrypt.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelDecrypt.ForeColor = Color.FromArgb(113, 121, 133);
            labelDecrypt.Location = new Point(593, 93);
            labelDecrypt.Name = "labelDecrypt";
            labelDecrypt.Size = new Size(60, 30);
            labelDecrypt.TabIndex = 86;
            labelDecrypt.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelExport
            // 
            labelExport.BackColor = Color.FromArgb(246, 248, 250);
            labelExport.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelExport.ForeColor = Color.FromArgb(113, 121, 133);
            labelExport.Location = new Point(529, 93);
            labelExport.Name = "labelExport";
            labelExport.Size = new Size(60, 30);
            labelExport.TabIndex = 85;
            labelExport.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelPrintWatermark
            // 
            labelPrintWatermark.BackColor = Color.FromArgb(246, 248, 250);
            labelPrintWatermark.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelPrintWatermark.ForeColor = Color.FromArgb(113, 121, 133);
            labelPrintWatermark.Location = new Point(465, 93);
            labelPrintWatermark.Name = "labelPrintWatermark";
            labelPrintWatermark.Size = new Size(63, 30);
            labelPrintWatermark.TabIndex = 84;
            labelPrintWatermark.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelChangeRight
            // 
            labelChangeRight.BackColor = Color.FromArgb(246, 248, 250);
            labelChangeRight.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelChangeRight.ForeColor = Color.FromArgb(113, 121, 133);
            labelChangeRight.Location = new Point(398, 93);
            labelChangeRight.Name = "labelChangeRight";
            labelChangeRight.Size = new Size(66, 30);
            labelChangeRight.TabIndex = 83;
            labelChangeRight.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelCapture
            // 
            labelCapture.BackColor = Color.FromArgb(246, 248, 250);
            labelCapture.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelCapture.ForeColor = Color.FromArgb(113, 121, 133);
            labelCapture.Location = new Point(337, 93);
            labelCapture.Name = "labelCapture";
            labelCapture.Size = new Size(60, 30);
            labelCapture.TabIndex = 82;
            labelCapture.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelPrint
            // 
            labelPrint.BackColor = Color.FromArgb(246, 248, 250);
            labelPrint.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelPrint.ForeColor = Color.FromArgb(113, 121, 133);
            labelPrint.Location = new Point(273, 93);
            labelPrint.Name = "labelPrint";
            labelPrint.Size = new Size(60, 30);
            labelPrint.TabIndex = 81;
            labelPrint.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelEdit
            // 
            labelEdit.BackColor = Color.FromArgb(246, 248, 250);
            labelEdit.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelEdit.ForeColor = Color.FromArgb(113, 121, 133);
            labelEdit.Location = new Point(209, 93);
            labelEdit.Name = "labelEdit";
            labelEdit.Size = new Size(60, 30);
            labelEdit.TabIndex = 80;
            labelEdit.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelRead
            // 
            labelRead.BackColor = Color.FromArgb(246, 248, 250);
            labelRead.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelRead.ForeColor = Color.FromArgb(113, 121, 133);
            labelRead.Location = new Point(145, 93);
            labelRead.Name = "labelRead";
            labelRead.Size = new Size(60, 30);
            labelRead.TabIndex = 79;
            labelRead.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDoctype
            // 
            labelDoctype.AutoSize = true;
            labelDoctype.BackColor = Color.FromArgb(246, 248, 250);
            labelDoctype.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelDoctype.ForeColor = Color.FromArgb(113, 121, 133);
            labelDoctype.Location = new Point(45, 101);
            labelDoctype.Name = "labelDoctype";
            labelDoctype.Size = new Size(0, 15);
            labelDoctype.TabIndex = 78;
            // 
            // label_ssosetting_right
            // 
            label_ssosetting_right.AutoSize = true;
            label_ssosetting_right.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label_ssosetting_right.Location = new Point(29, 7);
            label_ssosetting_right.Name = "label_ssosetting_right";
            label_ssosetting_right.Size = new Size(0, 21);
            label_ssosetting_right.TabIndex = 74;
            // 
            // labelSecLevel
            // 
            labelSecLevel.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelSecLevel.Location = new Point(42, 46);
            labelSecLevel.Name = "labelSecLevel";
            labelSecLevel.Size = new Size(270, 20);
            labelSecLevel.TabIndex = 147;
            labelSecLevel.Click += pictureBox_securityLevel_Click;
            labelSecLevel.MouseLeave += pictureBox_securityLevel_Leave;
            labelSecLevel.MouseHover += pictureBox_securityLevel_Hover;
            // 
            // labelSSOState
            // 
            labelSSOState.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelSSOState.Location = new Point(420, 46);
            labelSSOState.Name = "labelSSOState";
            labelSSOState.Size = new Size(151, 20);
            labelSSOState.TabIndex = 148;
            labelSSOState.Click += pictureBox_State_Click;
            labelSSOState.MouseLeave += pictureBox_State_Leave;
            labelSSOState.MouseHover += pictureBox_State_Hover;
            // 
            // label_Company_None
            // 
            label_Company_None.BackColor = Color.White;
            label_Company_None.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label_Company_None.ForeColor = Color.FromArgb(113, 121, 133);
            label_Company_None.Location = new Point(480, 146);
            label_Company_None.Name = "label_Company_None";
            label_Company_None.Size = new Size(100, 15);
            label_Company_None.TabIndex = 149;
            label_Company_None.TextAlign = ContentAlignment.MiddleCenter;
            label_Company_None.Visible = false;
            // 
            // label_MyDoc_None
            // 
            label_MyDoc_None.BackColor = Color.White;
            label_MyDoc_None.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label_MyDoc_None.ForeColor = Color.FromArgb(113, 121, 133);
            label_MyDoc_None.Location = new Point(480, 198);
            label_MyDoc_None.Name = "label_MyDoc_None";
            label_MyDoc_None.Size = new Size(100, 15);
            label_MyDoc_None.TabIndex = 150;
            label_MyDoc_None.TextAlign = ContentAlignment.MiddleCenter;
            label_MyDoc_None.Visible = false;
            // 
            // label_Group_None
            // 
            label_Group_None.BackColor = Color.White;
            label_Group_None.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label_Group_None.ForeColor = Color.FromArgb(113, 121, 133);
            label_Group_None.Location = new Point(480, 249);
            label_Group_None.Name = "label_Group_None";
            label_Group_None.Size = new Size(100, 15);
            label_Group_None.TabIndex = 151;
            label_Group_None.TextAlign = ContentAlignment.MiddleCenter;
            label_Group_None.Visible = false;
            // 
            // label_DMD_None
            // 
            label_DMD_None.BackColor = Color.White;
            label_DMD_None.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label_DMD_None.ForeColor = Color.FromArgb(113, 121, 133);
            label_DMD_None.Location = new Point(480, 302);
            label_DMD_None.Name = "label_DMD_None";
            label_DMD_None.Size = new Size(100, 15);
            label_DMD_None.TabIndex = 152;
            label_DMD_None.TextAlign = ContentAlignment.MiddleCenter;
            label_DMD_None.Visible = false;
            // 
            // panel_border
            // 
            panel_border.AutoScroll = true;
            panel_border.Controls.Add(labelSSOState);
            panel_border.Controls.Add(labelSecLevel);
            panel_border.Controls.Add(label_DMD_None);
            panel_border.Controls.Add(label_exception_type);
            panel_border.Controls.Add(label_Group_None);
            panel_border.Controls.Add(label_exception_target);
            panel_border.Controls.Add(label_MyDoc_None);
            panel_border.Controls.Add(label_Company_None);
            panel_border.Controls.Add(label_ssosetting_exception);
            panel_border.Controls.Add(label_ssosetting_right);
            panel_border.Controls.Add(label_DMD_AccessDate);
            panel_border.Controls.Add(pictureBox_securityLevel);
            panel_border.Controls.Add(pictureBox_DMD_FSE);
            panel_border.Controls.Add(pictureBox_State);
            panel_border.Controls.Add(pictureBox_DMD_Macro);
            panel_border.Controls.Add(pictureBox_DMD_ChangeSecrityLevel);
            panel_border.Controls.Add(labelDoctype);
            panel_border.Controls.Add(pictureBox_DMD_Decrypt);
            panel_border.Controls.Add(labelRead);
            panel_border.Controls.Add(pictureBox_DMD_Export);
            panel_border.Controls.Add(labelEdit);
            panel_border.Controls.Add(pictureBox_DMD_PrintWatermark);
            panel_border.Controls.Add(labelPrint);
            panel_border.Controls.Add(pictureBox_DMD_ChangeRight);
            panel_border.Controls.Add(labelCapture);
            panel_border.Controls.Add(pictureBox_DMD_Capture);
            panel_border.Controls.Add(labelChangeRight);
            panel_border.Controls.Add(pictureBox_DMD_Print);
            panel_border.Controls.Add(labelPrintWatermark);
            panel_border.Controls.Add(pictureBox_DMD_Edit);
            panel_border.Controls.Add(labelExport);
            panel_border.Controls.Add(pictureBox_DMD_Read);
            panel_border.Controls.Add(labelDecrypt);
            panel_border.Controls.Add(label_Group_AccessDate);
            panel_border.Controls.Add(label_ChangeSecrityLevel);
            panel_border.Controls.Add(pictureBox_Group_FSE);
            panel_border.Controls.Add(labelMacro);
            panel_border.Controls.Add(pictureBox_Group_Macro);
            panel_border.Controls.Add(labelFSE);
            panel_border.Controls.Add(pictureBox_Group_ChangeSecrityLevel);
            panel_border.Controls.Add(labelAccessDate);
            panel_border.Controls.Add(pictureBox_Group_Decrypt);
            panel_border.Controls.Add(labelCompanyDoc);
            panel_border.Controls.Add(pictureBox_Group_Export);
            panel_border.Controls.Add(labelMyDoc);
            panel_border.Controls.Add(pictureBox_Group_PrintWatermark);
            panel_border.Controls.Add(labelGroupDoc);
            panel_border.Controls.Add(pictureBox_Group_ChangeRight);
            panel_border.Controls.Add(labelDirectManagerDoc);
            panel_border.Controls.Add(pictureBox_Group_Capture);
            panel_border.Controls.Add(pictureBox_Company_Read);
            panel_border.Controls.Add(pictureBox_Group_Print);
            panel_border.Controls.Add(pictureBox_Company_Edit);
            panel_border.Controls.Add(pictureBox_Group_Edit);
            panel_border.Controls.Add(pictureBox_Company_Print);
            panel_border.Controls.Add(pictureBox_Group_Read);
            panel_border.Controls.Add(pictureBox_Company_Capture);
            panel_border.Controls.Add(label_MyDoc_AccessDate);
            panel_border.Controls.Add(pictureBox_Company_ChangeRight);
            panel_border.Controls.Add(pictureBox_MyDoc_FSE);
            panel_border.Controls.Add(pictureBox_Company_PrintWatermark);
            panel_border.Controls.Add(pictureBox_MyDoc_Macro);
            panel_border.Controls.Add(pictureBox_Company_Export);
            panel_border.Controls.Add(pictureBox_MyDoc_ChangeSecrityLevel);
            panel_border.Controls.Add(pictureBox_Company_Decrypt);
            panel_border.Controls.Add(pictureBox_MyDoc_Decrypt);
            panel_border.Controls.Add(pictureBox_Company_ChangeSecrityLevel);
            panel_border.Controls.Add(pictureBox_MyDoc_Export);
            panel_border.Controls.Add(pictureBox_Company_Macro);
            panel_border.Controls.Add(pictureBox_MyDoc_PrintWatermark);
            panel_border.Controls.Add(pictureBox_Company_FSE);
            panel_border.Controls.Add(pictureBox_MyDoc_ChangeRight);
            panel_border.Controls.Add(label_Company_AccessDate);
            panel_border.Controls.Add(pictureBox_MyDoc_Capture);
            panel_border.Controls.Add(pictureBox_MyDoc_Read);
            panel_border.Controls.Add(pictureBox_MyDoc_Print);
            panel_border.Controls.Add(pictureBox_MyDoc_Edit);
            panel_border.Controls.Add(pictureBox2);
            panel_border.Controls.Add(pictureBox3);
            panel_border.Location = new Point(1, 1);
            panel_border.Name = "panel_border";
            panel_border.Size = new Size(1056, 568);
            panel_border.TabIndex = 153;
            // 
            // pictureBox_securityLevel
            // 
            pictureBox_securityLevel.Image = (Image)resources.GetObject("pictureBox_securityLevel.Image");
            pictureBox_securityLevel.Location = new Point(29, 35);
            pictureBox_securityLevel.Name = "pictureBox_securityLevel";
            pictureBox_securityLevel.Size = new Size(330, 40);
            pictureBox_securityLevel.TabIndex = 75;
            pictureBox_securityLevel.TabStop = false;
            pictureBox_securityLevel.Click += pictureBox_securityLevel_Click;
            pictureBox_securityLevel.MouseLeave += pictureBox_securityLevel_Leave;
            pictureBox_securityLevel.MouseHover += pictureBox_securityLevel_Hover;
            // 
            // pictureBox_DMD_FSE
            // 
            pictureBox_DMD_FSE.Image = (Image)resources.GetObject("pictureBox_DMD_FSE.Image");
            pictureBox_DMD_FSE.Location = new Point(805, 299);
            pictureBox_DMD_FSE.Name = "pictureBox_DMD_FSE";
            pictureBox_DMD_FSE.Size = new Size(20, 20);
            pictureBox_DMD_FSE.TabIndex = 141;
            pictureBox_DMD_FSE.TabStop = false;
            // 
            // pictureBox_State
            // 
            pictureBox_State.Image = galvivo.Properties.Resources.ssosetting_combo_state_deactivate;
            pictureBox_State.Location = new Point(407, 35);
            pictureBox_State.Name = "pictureBox_State";
            pictureBox_State.Size = new Size(210, 40);
            pictureBox_State.TabIndex = 76;
            pictureBox_State.TabStop = false;
            pictureBox_State.Click += pictureBox_State_Click;
            pictureBox_State.MouseLeave += pictureBox_State_Leave;
            pictureBox_State.MouseHover += pictureBox_State_Hover;
            // 
            // pictureBox_DMD_Macro
            // 
            pictureBox_DMD_Macro.Image = (Image)resources.GetObject("pictureBox_DMD_Macro.Image");
            pictureBox_DMD_Macro.Location = new Point(741, 299);
            pictureBox_DMD_Macro.Name = "pictureBox_DMD_Macro";
            pictureBox_DMD_Macro.Size = new Size(20, 20);
            pictureBox_DMD_Macro.TabIndex = 140;
            pictureBox_DMD_Macro.TabStop = false;
            // 
            // pictureBox_DMD_ChangeSecrityLevel
            // 
            pictureBox_DMD_ChangeSecrityLevel.Image = (Image)resources.GetObject("pictureBox_DMD_ChangeSecrityLevel.Image");
            pictureBox_DMD_ChangeSecrityLevel.Location = new Point(677, 299);
            pictureBox_DMD_ChangeSecrityLevel.Name = "pictureBox_DMD_ChangeSecrityLevel";
            pictureBox_DMD_ChangeSecrityLevel.Size = new Size(20, 20);
            pictureBox_DMD_ChangeSecrityLevel.TabIndex = 139;
            pictureBox_DMD_ChangeSecrityLevel.TabStop = false;
            // 
            // pictureBox_DMD_Decrypt
            // 
            pictureBox_DMD_Decrypt.Image = (Image)resources.GetObject("pictureBox_DMD_Decrypt.Image");
            pictureBox_DMD_Decrypt.Location = new Point(613, 299);
            pictureBox_DMD_Decrypt.Name = "pictureBox_DMD_Decrypt";
            pictureBox_DMD_Decrypt.Size = new Size(20, 20);
            pictureBox_DMD_Decrypt.TabIndex = 138;
            pictureBox_DMD_Decrypt.TabStop = false;
            // 
            // pictureBox_DMD_Export
            // 
            pictureBox_DMD_Export.Image = (Image)resources.GetObject("pictureBox_DMD_Export.Image");
            pictureBox_DMD_Export.Location = new Point(549, 299);
            pictureBox_DMD_Export.Name = "pictureBox_DMD_Export";
            pictureBox_DMD_Export.Size = new Size(20, 20);
            pictureBox_DMD_Export.TabIndex = 137;
            pictureBox_DMD_Export.TabStop = false;
            // 
            // pictureBox_DMD_PrintWatermark
            // 
            pictureBox_DMD_PrintWatermark.Image = (Image)resources.GetObject("pictureBox_DMD_PrintWatermark.Image");
            pictureBox_DMD_PrintWatermark.Location = new Point(485, 299);
            pictureBox_DMD_PrintWatermark.Name = "pictureBox_DMD_PrintWatermark";
            pictureBox_DMD_PrintWatermark.Size = new Size(20, 20);
            pictureBox_DMD_PrintWatermark.TabIndex = 136;
            pictureBox_DMD_PrintWatermark.TabStop = false;
            // 
            // pictureBox_DMD_ChangeRight
            // 
            pictureBox_DMD_ChangeRight.Image = (Image)resources.GetObject("pictureBox_DMD_ChangeRight.Image");
            pictureBox_DMD_ChangeRight.Location = new Point(421, 299);
            pictureBox_DMD_ChangeRight.Name = "pictureBox_DMD_ChangeRight";
            pictureBox_DMD_ChangeRight.Size = new Size(20, 20);
            pictureBox_DMD_ChangeRight.TabIndex = 135;
            pictureBox_DMD_ChangeRight.TabStop = false;
            // 
            // pictureBox_DMD_Capture
            // 
            pictureBox_DMD_Capture.Image = (Image)resources.GetObject("pictureBox_DMD_Capture.Image");
            pictureBox_DMD_Capture.Location = new Point(357, 299);
            pictureBox_DMD_Capture.Name = "pictureBox_DMD_Capture";
            pictureBox_DMD_Capture.Size = new Size(20, 20);
            pictureBox_DMD_Capture.TabIndex = 134;
            pictureBox_DMD_Capture.TabStop = false;
            // 
            // pictureBox_DMD_Print
            // 
            pictureBox_DMD_Print.Image = (Image)resources.GetObject("pictureBox_DMD_Print.Image");
            pictureBox_DMD_Print.Location = new Point(293, 299);
            pictureBox_DMD_Print.Name = "pictureBox_DMD_Print";
            pictureBox_DMD_Print.Size = new Size(20, 20);
            pictureBox_DMD_Print.TabIndex = 133;
            pictureBox_DMD_Print.TabStop = false;
            // 
            // pictureBox_DMD_Edit
            // 
            pictureBox_DMD_Edit.Image = (Image)resources.GetObject("pictureBox_DMD_Edit.Image");
            pictureBox_DMD_Edit.Location = new Point(229, 299);
            pictureBox_DMD_Edit.Name = "pictureBox_DMD_Edit";
            pictureBox_DMD_Edit.Size = new Size(20, 20);
            pictureBox_DMD_Edit.TabIndex = 132;
            pictureBox_DMD_Edit.TabStop = false;
            // 
            // pictureBox_DMD_Read
            // 
            pictureBox_DMD_Read.Image = (Image)resources.GetObject("pictureBox_DMD_Read.Image");
            pictureBox_DMD_Read.Location = new Point(165, 299);
            pictureBox_DMD_Read.Name = "pictureBox_DMD_Read";
            pictureBox_DMD_Read.Size = new Size(20, 20);
            pictureBox_DMD_Read.TabIndex = 131;
            pictureBox_DMD_Read.TabStop = false;
            // 
            // pictureBox_Group_FSE
            // 
            pictureBox_Group_FSE.Image = (Image)resources.GetObject("pictureBox_Group_FSE.Image");
            pictureBox_Group_FSE.Location = new Point(805, 247);
            pictureBox_Group_FSE.Name = "pictureBox_Group_FSE";
            pictureBox_Group_FSE.Size = new Size(20, 20);
            pictureBox_Group_FSE.TabIndex = 129;
            pictureBox_Group_FSE.TabStop = false;
            // 
            // pictureBox_Group_Macro
            // 
            pictureBox_Group_Macro.Image = (Image)resources.GetObject("pictureBox_Group_Macro.Image");
            pictureBox_Group_Macro.Location = new Point(741, 247);
            pictureBox_Group_Macro.Name = "pictureBox_Group_Macro";
            pictureBox_Group_Macro.Size = new Size(20, 20);
            pictureBox_Group_Macro.TabIndex = 128;
            pictureBox_Group_Macro.TabStop = false;
            // 
            // pictureBox_Group_ChangeSecrityLevel
            // 
            pictureBox_Group_ChangeSecrityLevel.Image = (Image)resources.GetObject("pictureBox_Group_ChangeSecrityLevel.Image");
            pictureBox_Group_ChangeSecrityLevel.Location = new Point(677, 247);
            pictureBox_Group_ChangeSecrityLevel.Name = "pictureBox_Group_ChangeSecrityLevel";
            pictureBox_Group_ChangeSecrityLevel.Size = new Size(20, 20);
            pictureBox_Group_ChangeSecrityLevel.TabIndex = 127;
            pictureBox_Group_ChangeSecrityLevel.TabStop = false;
            // 
            // pictureBox_Group_Decrypt
            // 
            pictureBox_Group_Decrypt.Image = (Image)resources.GetObject("pictureBox_Group_Decrypt.Image");
            pictureBox_Group_Decrypt.Location = new Point(613, 247);
            pictureBox_Group_Decrypt.Name = "pictureBox_Group_Decrypt";
            pictureBox_Group_Decrypt.Size = new Size(20, 20);
            pictureBox_Group_Decrypt.TabIndex = 126;
            pictureBox_Group_Decrypt.TabStop = false;
            // 
            // pictureBox_Group_Export
            // 
            pictureBox_Group_Export.Image = (Image)resources.GetObject("pictureBox_Group_Export.Image");
            pictureBox_Group_Export.Location = new Point(549, 247);
            pictureBox_Group_Export.Name = "pictureBox_Group_Export";
            pictureBox_Group_Export.Size = new Size(20, 20);
            pictureBox_Group_Export.TabIndex = 125;
            pictureBox_Group_Export.TabStop = false;
            // 
            // pictureBox_Group_PrintWatermark
            // 
            pictureBox_Group_PrintWatermark.Image = (Image)resources.GetObject("pictureBox_Group_PrintWatermark.Image");
            pictureBox_Group_PrintWatermark.Location = new Point(485, 247);
            pictureBox_Group_PrintWatermark.Name = "pictureBox_Group_PrintWatermark";
            pictureBox_Group_PrintWatermark.Size = new Size(20, 20);
            pictureBox_Group_PrintWatermark.TabIndex = 124;
            pictureBox_Group_PrintWatermark.TabStop = false;
            // 
            // pictureBox_Group_ChangeRight
            // 
            pictureBox_Group_ChangeRight.Image = (Image)resources.GetObject("pictureBox_Group_ChangeRight.Image");
            pictureBox_Group_ChangeRight.Location = new Point(421, 247);
            pictureBox_Group_ChangeRight.Name = "pictureBox_Group_ChangeRight";
            pictureBox_Group_ChangeRight.Size = new Size(20, 20);
            pictureBox_Group_ChangeRight.TabIndex = 123;
            pictureBox_Group_ChangeRight.TabStop = false;
            // 
            // pictureBox_Group_Capture
            // 
            pictureBox_Group_Capture.Image = (Image)resources.GetObject("pictureBox_Group_Capture.Image");
            pictureBox_Group_Capture.Location = new Point(357, 247);
            pictureBox_Group_Capture.Name = "pictureBox_Group_Capture";
            pictureBox_Group_Capture.Size = new Size(20, 20);
            pictureBox_Group_Capture.TabIndex = 122;
            pictureBox_Group_Capture.TabStop = false;
            // 
            // pictureBox_Company_Read
            // 
            pictureBox_Company_Read.Image = (Image)resources.GetObject("pictureBox_Company_Read.Image");
            pictureBox_Company_Read.Location = new Point(165, 143);
            pictureBox_Company_Read.Name = "pictureBox_Company_Read";
            pictureBox_Company_Read.Size = new Size(20, 20);
            pictureBox_Company_Read.TabIndex = 95;
            pictureBox_Company_Read.TabStop = false;
            // 
            // pictureBox_Group_Print
            // 
            pictureBox_Group_Print.Image = (Image)resources.GetObject("pictureBox_Group_Print.Image");
            pictureBox_Group_Print.Location = new Point(293, 247);
            pictureBox_Group_Print.Name = "pictureBox_Group_Print";
            pictureBox_Group_Print.Size = new Size(20, 20);
            pictureBox_Group_Print.TabIndex = 121;
            pictureBox_Group_Print.TabStop = false;
            // 
            // pictureBox_Company_Edit
            // 
            pictureBox_Company_Edit.Image = (Image)resources.GetObject("pictureBox_Company_Edit.Image");
            pictureBox_Company_Edit.Location = new Point(229, 143);
            pictureBox_Company_Edit.Name = "pictureBox_Company_Edit";
            pictureBox_Company_Edit.Size = new Size(20, 20);
            pictureBox_Company_Edit.TabIndex = 96;
            pictureBox_Company_Edit.TabStop = false;
            // 
            // pictureBox_Group_Edit
            // 
            pictureBox_Group_Edit.Image = (Image)resources.GetObject("pictureBox_Group_Edit.Image");
            pictureBox_Group_Edit.Location = new Point(229, 247);
            pictureBox_Group_Edit.Name = "pictureBox_Group_Edit";
            pictureBox_Group_Edit.Size = new Size(20, 20);
            pictureBox_Group_Edit.TabIndex = 120;
            pictureBox_Group_Edit.TabStop = false;
            // 
            // pictureBox_Company_Print
            // 
            pictureBox_Company_Print.Image = (Image)resources.GetObject("pictureBox_Company_Print.Image");
            pictureBox_Company_Print.Location = new Point(293, 143);
            pictureBox_Company_Print.Name = "pictureBox_Company_Print";
            pictureBox_Company_Print.Size = new Size(20, 20);
            pictureBox_Company_Print.TabIndex = 97;
            pictureBox_Company_Print.TabStop = false;
            // 
            // pictureBox_Group_Read
            // 
            pictureBox_Group_Read.Image = (Image)resources.GetObject("pictureBox_Group_Read.Image");
            pictureBox_Group_Read.Location = new Point(165, 247);
            pictureBox_Group_Read.Name = "pictureBox_Group_Read";
            pictureBox_Group_Read.Size = new Size(20, 20);
            pictureBox_Group_Read.TabIndex = 119;
            pictureBox_Group_Read.TabStop = false;
            // 
            // pictureBox_Company_Capture
            // 
            pictureBox_Company_Capture.Image = (Image)resources.GetObject("pictureBox_Company_Capture.Image");
            pictureBox_Company_Capture.Location = new Point(357, 143);
            pictureBox_Company_Capture.Name = "pictureBox_Company_Capture";
            pictureBox_Company_Capture.Size = new Size(20, 20);
            pictureBox_Company_Capture.TabIndex = 98;
            pictureBox_Company_Capture.TabStop = false;
            // 
            // pictureBox_Company_ChangeRight
            // 
            pictureBox_Company_ChangeRight.Image = (Image)resources.GetObject("pictureBox_Company_ChangeRight.Image");
            pictureBox_Company_ChangeRight.Location = new Point(421, 143);
            pictureBox_Company_ChangeRight.Name = "pictureBox_Company_ChangeRight";
            pictureBox_Company_ChangeRight.Size = new Size(20, 20);
            pictureBox_Company_ChangeRight.TabIndex = 99;
            pictureBox_Company_ChangeRight.TabStop = false;
            // 
            // pictureBox_MyDoc_FSE
            // 
            pictureBox_MyDoc_FSE.Image = (Image)resources.GetObject("pictureBox_MyDoc_FSE.Image");
            pictureBox_MyDoc_FSE.Location = new Point(805, 195);
            pictureBox_MyDoc_FSE.Name = "pictureBox_MyDoc_FSE";
            pictureBox_MyDoc_FSE.Size = new Size(20, 20);
            pictureBox_MyDoc_FSE.TabIndex = 117;
            pictureBox_MyDoc_FSE.TabStop = false;
            // 
            // pictureBox_Company_PrintWatermark
            // 
            pictureBox_Company_PrintWatermark.Image = (Image)resources.GetObject("pictureBox_Company_PrintWatermark.Image");
            pictureBox_Company_PrintWatermark.Location = new Point(485, 143);
            pictureBox_Company_PrintWatermark.Name = "pictureBox_Company_PrintWatermark";
            pictureBox_Company_PrintWatermark.Size = new Size(20, 20);
            pictureBox_Company_PrintWatermark.TabIndex = 100;
            pictureBox_Company_PrintWatermark.TabStop = false;
            // 
            // pictureBox_MyDoc_Macro
            // 
            pictureBox_MyDoc_Macro.Image = (Image)resources.GetObject("pictureBox_MyDoc_Macro.Image");
            pictureBox_MyDoc_Macro.Location = new Point(741, 195);
            pictureBox_MyDoc_Macro.Name = "pictureBox_MyDoc_Macro";
            pictureBox_MyDoc_Macro.Size = new Size(20, 20);
            pictureBox_MyDoc_Macro.TabIndex = 116;
            pictureBox_MyDoc_Macro.TabStop = false;
            // 
            // pictureBox_Company_Export
            // 
            pictureBox_Company_Export.Image = (Image)resources.GetObject("pictureBox_Company_Export.Image");
            pictureBox_Company_Export.Location = new Point(549, 143);
            pictureBox_Company_Export.Name = "pictureBox_Company_Export";
            pictureBox_Company_Export.Size = new Size(20, 20);
            pictureBox_Company_Export.TabIndex = 101;
            pictureBox_Company_Export.TabStop = false;
            // 
            // pictureBox_MyDoc_ChangeSecrityLevel
            // 
            pictureBox_MyDoc_ChangeSecrityLevel.Image = (Image)resources.GetObject("pictureBox_MyDoc_ChangeSecrityLevel.Image");
            pictureBox_MyDoc_ChangeSecrityLevel.Location = new Point(677, 195);
            pictureBox_MyDoc_ChangeSecrityLevel.Name = "pictureBox_MyDoc_ChangeSecrityLevel";
            pictureBox_MyDoc_ChangeSecrityLevel.Size = new Size(20, 20);
            pictureBox_MyDoc_ChangeSecrityLevel.TabIndex = 115;
            pictureBox_MyDoc_ChangeSecrityLevel.TabStop = false;
            // 
            // pictureBox_Company_Decrypt
            // 
            pictureBox_Company_Decrypt.Image = (Image)resources.GetObject("pictureBox_Company_Decrypt.Image");
            pictureBox_Company_Decrypt.Location = new Point(613, 143);
            pictureBox_Company_Decrypt.Name = "pictureBox_Company_Decrypt";
            pictureBox_Company_Decrypt.Size = new Size(20, 20);
            pictureBox_Company_Decrypt.TabIndex = 102;
            pictureBox_Company_Decrypt.TabStop = false;
            // 
            // pictureBox_MyDoc_Decrypt
            // 
            pictureBox_MyDoc_Decrypt.Image = (Image)resources.GetObject("pictureBox_MyDoc_Decrypt.Image");
            pictureBox_MyDoc_Decrypt.Location = new Point(613, 195);
            pictureBox_MyDoc_Decrypt.Name = "pictureBox_MyDoc_Decrypt";
            pictureBox_MyDoc_Decrypt.Size = new Size(20, 20);
            pictureBox_MyDoc_Decrypt.TabIndex = 114;
            pictureBox_MyDoc_Decrypt.TabStop = false;
            // 
            // pictureBox_Company_ChangeSecrityLevel
            // 
            pictureBox_Company_ChangeSecrityLevel.Image = (Image)resources.GetObject("pictureBox_Company_ChangeSecrityLevel.Image");
            pictureBox_Company_ChangeSecrityLevel.Location = new Point(677, 143);
            pictureBox_Company_ChangeSecrityLevel.Name = "pictureBox_Company_ChangeSecrityLevel";
            pictureBox_Company_ChangeSecrityLevel.Size = new Size(20, 20);
            pictureBox_Company_ChangeSecrityLevel.TabIndex = 103;
            pictureBox_Company_ChangeSecrityLevel.TabStop = false;
            // 
            // pictureBox_MyDoc_Export
            // 
            pictureBox_MyDoc_Export.Image = (Image)resources.GetObject("pictureBox_MyDoc_Export.Image");
            pictureBox_MyDoc_Export.Location = new Point(549, 195);
            pictureBox_MyDoc_Export.Name = "pictureBox_MyDoc_Export";
            pictureBox_MyDoc_Export.Size = new Size(20, 20);
            pictureBox_MyDoc_Export.TabIndex = 113;
            pictureBox_MyDoc_Export.TabStop = false;
            // 
            // pictureBox_Company_Macro
            // 
            pictureBox_Company_Macro.Image = (Image)resources.GetObject("pictureBox_Company_Macro.Image");
            pictureBox_Company_Macro.Location = new Point(741, 143);
            pictureBox_Company_Macro.Name = "pictureBox_Company_Macro";
            pictureBox_Company_Macro.Size = new Size(20, 20);
            pictureBox_Company_Macro.TabIndex = 104;
            pictureBox_Company_Macro.TabStop = false;
            // 
            // pictureBox_MyDoc_PrintWatermark
            // 
            pictureBox_MyDoc_PrintWatermark.Image = (Image)resources.GetObject("pictureBox_MyDoc_PrintWatermark.Image");
            pictureBox_MyDoc_PrintWatermark.Location = new Point(485, 195);
            pictureBox_MyDoc_PrintWatermark.Name = "pictureBox_MyDoc_PrintWatermark";
            pictureBox_MyDoc_PrintWatermark.Size = new Size(20, 20);
            pictureBox_MyDoc_PrintWatermark.TabIndex = 112;
            pictureBox_MyDoc_PrintWatermark.TabStop = false;
            // 
            // pictureBox_Company_FSE
            // 
            pictureBox_Company_FSE.Image = (Image)resources.GetObject("pictureBox_Company_FSE.Image");
            pictureBox_Company_FSE.Location = new Point(805, 143);
            pictureBox_Company_FSE.Name = "pictureBox_Company_FSE";
            pictureBox_Company_FSE.Size = new Size(20, 20);
            pictureBox_Company_FSE.TabIndex = 105;
            pictureBox_Company_FSE.TabStop = false;
            // 
            // pictureBox_MyDoc_ChangeRight
            // 
            pictureBox_MyDoc_ChangeRight.Image = (Image)resources.GetObject("pictureBox_MyDoc_ChangeRight.Image");
            pictureBox_MyDoc_ChangeRight.Location = new Point(421, 195);
            pictureBox_MyDoc_ChangeRight.Name = "pictureBox_MyDoc_ChangeRight";
            pictureBox_MyDoc_ChangeRight.Size = new Size(20, 20);
            pictureBox_MyDoc_ChangeRight.TabIndex = 111;
            pictureBox_MyDoc_ChangeRight.TabStop = false;
            // 
            // pictureBox_MyDoc_Capture
            // 
            pictureBox_MyDoc_Capture.Image = (Image)resources.GetObject("pictureBox_MyDoc_Capture.Image");
            pictureBox_MyDoc_Capture.Location = new Point(357, 195);
            pictureBox_MyDoc_Capture.Name = "pictureBox_MyDoc_Capture";
            pictureBox_MyDoc_Capture.Size = new Size(20, 20);
            pictureBox_MyDoc_Capture.TabIndex = 110;
            pictureBox_MyDoc_Capture.TabStop = false;
            // 
            // pictureBox_MyDoc_Read
            // 
            pictureBox_MyDoc_Read.Image = (Image)resources.GetObject("pictureBox_MyDoc_Read.Image");
            pictureBox_MyDoc_Read.Location = new Point(165, 195);
            pictureBox_MyDoc_Read.Name = "pictureBox_MyDoc_Read";
            pictureBox_MyDoc_Read.Size = new Size(20, 20);
            pictureBox_MyDoc_Read.TabIndex = 107;
            pictureBox_MyDoc_Read.TabStop = false;
            // 
            // pictureBox_MyDoc_Print
            // 
            pictureBox_MyDoc_Print.Image = (Image)resources.GetObject("pictureBox_MyDoc_Print.Image");
            pictureBox_MyDoc_Print.Location = new Point(293, 195);
            pictureBox_MyDoc_Print.Name = "pictureBox_MyDoc_Print";
            pictureBox_MyDoc_Print.Size = new Size(20, 20);
            pictureBox_MyDoc_Print.TabIndex = 109;
            pictureBox_MyDoc_Print.TabStop = false;
            // 
            // pictureBox_MyDoc_Edit
            // 
            pictureBox_MyDoc_Edit.Image = (Image)resources.GetObject("pictureBox_MyDoc_Edit.Image");
            pictureBox_MyDoc_Edit.Location = new Point(229, 195);
            pictureBox_MyDoc_Edit.Name = "pictureBox_MyDoc_Edit";
            pictureBox_MyDoc_Edit.Size = new Size(20, 20);
            pictureBox_MyDoc_Edit.TabIndex = 108;
            pictureBox_MyDoc_Edit.TabStop = false;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = galvivo.Properties.Resources.ssosetting_column;
            pictureBox2.Location = new Point(29, 87);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(904, 40);
            pictureBox2.TabIndex = 77;
            pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = galvivo.Properties.Resources.ssosetting_column;
            pictureBox3.Location = new Point(29, 404);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Size(904, 40);
            pictureBox3.TabIndex = 144;
            pictureBox3.TabStop = false;
            // 
            // panelScroll
            // 
            panelScroll.Location = new Point(941, 3);
            panelScroll.Name = "panelScroll";
            panelScroll.Size = new Size(8, 600);
            panelScroll.TabIndex = 153;
            panelScroll.Paint += panelScroll_Paint;
            panelScroll.MouseDown += panelScroll_MouseDown;
            panelScroll.MouseMove += panelScroll_MouseMove;
            panelScroll.MouseUp += panelScroll_MouseUp;
            // 
            // pictureBox_sc_line
            // 
            pictureBox_sc_line.Image = galvivo.Properties.Resources._960_1_line;
            pictureBox_sc_line.Location = new Point(1, 1);
            pictureBox_sc_line.Name = "pictureBox_sc_line";
            pictureBox_sc_line.Size = new Size(960, 1);
            pictureBox_sc_line.TabIndex = 154;
            pictureBox_sc_line.TabStop = false;
            pictureBox_sc_line.Visible = false;
            // 
            // ssosetting_policy
            // 
            AutoScaleMode = AutoScaleMode.None;
            AutoScroll = true;
            BackColor = Color.White;
            Controls.Add(pictureBox_sc_line);
            Controls.Add(panelScroll);
            Controls.Add(panel_border);
            Name = "ssosetting_policy";
            Size = new Size(924, 574);
            panel_border.ResumeLayout(false);
            panel_border.PerformLayout();
            ((ISupportInitialize)pictureBox_securityLevel).EndInit();
            ((ISupportInitialize)pictureBox_DMD_FSE).EndInit();
            ((ISupportInitialize)pictureBox_State).EndInit();
            ((ISupportInitialize)pictureBox_DMD_Macro).EndInit();
            ((ISupportInitialize)pictureBox_DMD_ChangeSecrityLevel).EndInit();
            ((ISupportInitialize)pictureBox_DMD_Decrypt).EndInit();
            ((ISupportInitialize)pictureBox_DMD_Export).EndInit();
            ((ISupportInitialize)pictureBox_DMD_PrintWatermark).EndInit();
            ((ISupportInitialize)pictureBox_DMD_ChangeRight).EndInit();
            ((ISupportInitialize)pictureBox_DMD_Capture).EndInit();
            ((ISupportInitialize)pictureBox_DMD_Print).EndInit();
            ((ISupportInitialize)pictureBox_DMD_Edit).EndInit();
            ((ISupportInitialize)pictureBox_DMD_Read).EndInit();
            ((ISupportInitialize)pictureBox_Group_FSE).EndInit();
            ((ISupportInitialize)pictureBox_Group_Macro).EndInit();
            ((ISupportInitialize)pictureBox_Group_ChangeSecrityLevel).EndInit();
            ((ISupportInitialize)pictureBox_Group_Decrypt).EndInit();
            ((ISupportInitialize)pictureBox_Group_Export).EndInit();
            ((ISupportInitialize)pictureBox_Group_PrintWatermark).EndInit();
            ((ISupportInitialize)pictureBox_Group_ChangeRight).EndInit();
            ((ISupportInitialize)pictureBox_Group_Capture).EndInit();
            ((ISupportInitialize)pictureBox_Company_Read).EndInit();
            ((ISupportInitialize)pictureBox_Group_Print).EndInit();
            ((ISupportInitialize)pictureBox_Company_Edit).EndInit();
            ((ISupportInitialize)pictureBox_Group_Edit).EndInit();
            ((ISupportInitialize)pictureBox_Company_Print).EndInit();
            ((ISupportInitialize)pictureBox_Group_Read).EndInit();
            ((ISupportInitialize)pictureBox_Company_Capture).EndInit();
            ((ISupportInitialize)pictureBox_Company_ChangeRight).EndInit();
            ((ISupportInitialize)pictureBox_MyDoc_FSE).EndInit();
            ((ISupportInitialize)pictureBox_Company_PrintWatermark).EndInit();
            ((ISupportInitialize)pictureBox_MyDoc_Macro).EndInit();
            ((ISupportInitialize)pictureBox_Company_Export).EndInit();
            ((ISupportInitialize)pictureBox_MyDoc_ChangeSecrityLevel).EndInit();
            ((ISupportInitialize)pictureBox_Company_Decrypt).EndInit();
            ((ISupportInitialize)pictureBox_MyDoc_Decrypt).EndInit();
            ((ISupportInitialize)pictureBox_Company_ChangeSecrityLevel).EndInit();
            ((ISupportInitialize)pictureBox_MyDoc_Export).EndInit();
            ((ISupportInitialize)pictureBox_Company_Macro).EndInit();
            ((ISupportInitialize)pictureBox_MyDoc_PrintWatermark).EndInit();
            ((ISupportInitialize)pictureBox_Company_FSE).EndInit();
            ((ISupportInitialize)pictureBox_MyDoc_ChangeRight).EndInit();
            ((ISupportInitialize)pictureBox_MyDoc_Capture).EndInit();
            ((ISupportInitialize)pictureBox_MyDoc_Read).EndInit();
            ((ISupportInitialize)pictureBox_MyDoc_Print).EndInit();
            ((ISupportInitialize)pictureBox_MyDoc_Edit).EndInit();
            ((ISupportInitialize)pictureBox2).EndInit();
            ((ISupportInitialize)pictureBox3).EndInit();
            ((ISupportInitialize)pictureBox_sc_line).EndInit();
            ResumeLayout(false);
        }
        #endregion


    }
}

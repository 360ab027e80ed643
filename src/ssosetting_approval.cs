/*
 * A WinForms list control that shows one page of approval messages as stacked rows, with per-row
 * check state, a check-all header box, a delete bar, page buttons and a hand-drawn scrollbar
 * thumb. UpdateRequest asks the SSOSetting given to SetParent for a page, and SetJconArray
 * rebuilds the rows from a JSON array of body, time and guid entries. Rows are found among
 * panel_border's children by the control Name "ssosetting_approval_item", and the check, hover and
 * delete handlers all rescan that collection. SetJconArray also computes the thumb length that the
 * scrollbar paint and mouse handlers read, and deletions are sent to SSOSetting before the
 * matching rows are removed locally.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace galvivo
{
    public partial class ssosetting_approval : UserControl
    {
        /// <summary>
        /// Vertical scroll value saved by Form1_Dectivate and restored by Form1_Activate.
        /// </summary>
        int m_nThumbLastYPos = 0;
        /// <summary>
        /// Thumb length in pixels; it is recomputed only when SetJconArray finds content taller
        /// than the panel, and otherwise keeps its last value.
        /// </summary>
        int m_nScrollBarHeight = 0;
        /// <summary>
        /// True between a MouseDown on the thumb and the next MouseUp or SetJconArray; MouseMove
        /// drags only while it is set.
        /// </summary>
        bool m_bScrollMouseDown;
        /// <summary>
        /// Last mouse Y in panelScroll coordinates, used as the base for the next drag delta.
        /// </summary>
        int m_nPosMouseLast;
        /// <summary>
        /// Row currently hovered; cleared by SetJconArray because the rows it could point to are
        /// disposed there.
        /// </summary>
        ssosetting_approval_item m_pCurItem = null;
        /// <summary>
        /// Last array passed to SetJconArray; the header and delete handlers check its Count to
        /// know whether the page had rows.
        /// </summary>
        JArray m_ApprovalArray;
        private SSOSetting m_SSOSetting;
        private int m_nPage = 0;
        private int m_nTot = 0;
        private ssosetting_approval_pages m_Pages = null;
        /// <summary>
        /// Sort flag passed unchanged to SSOSetting.GetApprovalInfo on every page request.
        /// </summary>
        public int m_nDesc = 1;
        /// <summary>
        /// Row count above which the page buttons are shown.
        /// </summary>
        private int m_nPagePerRows = 40;
        /// <summary>
        /// True only while every row is checked; the click, hover and header handlers read and
        /// update it.
        /// </summary>
        private bool m_bAllCheck = false;

        public ssosetting_approval()
        {
            InitializeComponent();
        }
        public void SetResource(JToken resource)
        {
            this.label_approval_date.Text = (String)resource["IDS_DATE"];
            this.label_approval_message.Text = (String)resource["IDS_SSO_MESSAGE"];
            this.label_message.Text = (String)resource["IDS_SSO_MESSAGE"];
            this.label_delete.Text = (String)resource["IDS_FED_E_DELETE"];
            // label_message is AutoSize, so after its text is set its width follows the text and
            // the total sits 3 px after it; a message at X 24 that is 50 px wide puts the total at
            // X 77.
            this.label_Tot.Location = new Point(label_message.Location.X + label_message.Size.Width + 3, label_Tot.Location.Y);
        }
        public void SetParent(SSOSetting ssosetting)
        {
            m_SSOSetting = ssosetting;
        }
        public void UpdateRequest(int nPage)
        {
            m_nPage = nPage;
            // Uses m_SSOSetting, so SetParent must have been called first.
            m_SSOSetting.GetApprovalInfo(m_nPage, m_nDesc);
        }
        private void ssosetting_approval_item_click(object sender, EventArgs e)
        {
            // Toggles the clicked row, then rescans all rows to rebuild the header box and the
            // delete bar from the new states.
            ssosetting_approval_item selItem = (ssosetting_approval_item)sender;
            Bitmap bitmap;
            if (selItem.m_bCheck == true)
            {
                selItem.m_bCheck = false;
                bitmap = new Bitmap(Properties.Resources.approval_list_check_off);
                // Each old image is disposed before it is replaced, so the swapped-out bitmaps are
                // released.
                selItem.GetCheck().Image?.Dispose();
                selItem.GetCheck().Image = bitmap;
                bitmap = new Bitmap(Properties.Resources.approval_item);
                selItem.GetBody().Image?.Dispose();
                selItem.GetBody().Image = bitmap;
                selItem.GetTime().BackColor = Color.FromArgb(255, 255, 255);
                selItem.GetMsg().BackColor = Color.FromArgb(255, 255, 255);
                // An unchecked row shows its own delete icon again, and a checked row hides it,
                // since the delete bar serves checked rows.
                selItem.GetDeleteIcon().Show();
            }
            else
            {
                selItem.m_bCheck = true;
                bitmap = new Bitmap(Properties.Resources.approval_list_check_on);
                selItem.GetCheck().Image?.Dispose();
                selItem.GetCheck().Image = bitmap;
                bitmap = new Bitmap(Properties.Resources.approval_item_select);
                selItem.GetBody().Image?.Dispose();
                selItem.GetBody().Image = bitmap;
                selItem.GetTime().BackColor = Color.FromArgb(232, 243, 255);
                selItem.GetMsg().BackColor = Color.FromArgb(232, 243, 255);
                selItem.GetDeleteIcon().Hide();

            }
            bool bDeleteCheck = false;
            // Starts true and is cleared by any unchecked row, so it stays true only when every
            // row is checked.
            m_bAllCheck = true;
            foreach (Control control in panel_border.Controls)
            {

                if (control.Name == "ssosetting_approval_item")
                {
                    ssosetting_approval_item item = (ssosetting_approval_item)control;
                    // The header image is set to the unchecked state once per unchecked row found.
                    if (item.m_bCheck == false)
                    {
                        bitmap = new Bitmap(Properties.Resources.approval_column_check_off);
                        pictureBox_AllCheck.Image?.Dispose();
                        pictureBox_AllCheck.Image = bitmap;
                        m_bAllCheck = false;
                    }
                    else
                    {
                        bDeleteCheck = true;
                    }
                }
            }
            // The delete bar is shown exactly when at least one row is checked.
            if(bDeleteCheck == true)
            {
                this.pictureBox_delete_icon.Show();
                this.label_delete.Show();
            }
            else
            {
                this.pictureBox_delete_icon.Hide();
                this.label_delete.Hide();
            }
            if (m_bAllCheck)
            {
                // With no rows the scan leaves m_bAllCheck true but bDeleteCheck false, so the
                // header turns checked only when rows exist and all of them are checked.
                if (bDeleteCheck == true)
                {
                    bitmap = new Bitmap(Properties.Resources.approval_column_check_on);
                    pictureBox_AllCheck.Show();
                    pictureBox_AllCheck.Image?.Dispose();
                    pictureBox_AllCheck.Image = bitmap;
                }
            }


        }

        private void ssosetting_approval_item_over(object sender, MouseEventArgs e)
        {
            // Leaving the header area while rows are only partly checked hides the check-all box;
            // once all are checked it stays visible.
            if (m_bAllCheck == false)
                pictureBox_AllCheck.Hide();

            ssosetting_approval_item item = (ssosetting_approval_item)sender;
            // Rows are told apart by guid; the previous row loses its hover colour unless it is
            // checked, since a checked row keeps its selection colour.
            if (m_pCurItem != null && item.m_strGuid != m_pCurItem.m_strGuid)
            {
                if (m_pCurItem.m_bCheck == false)
                {
                    m_pCurItem.GetTime().BackColor = Color.FromArgb(255, 255, 255);
                    m_pCurItem.GetMsg().BackColor = Color.FromArgb(255, 255, 255);
                }
                m_pCurItem.SetOver(false);
            }
            m_pCurItem = item;
            m_pCurItem.SetOver(true);
            if (m_pCurItem.m_bCheck == false)
            {
                m_pCurItem.GetTime().BackColor = Color.FromArgb(235, 239, 242);
                m_pCurItem.GetMsg().BackColor = Color.FromArgb(235, 239, 242);
            }
        }

        private void ssosetting_approval_item_leave(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// A null array leaves the rows and the total untouched. Otherwise the rows shown, and
        /// their hover, check-all and delete state, are replaced by this page's, shown from the
        /// top. An empty array still updates the total label but adds no rows.
        /// </summary>
        public void SetJconArray(JArray approval,int nTot)
        {
            m_ApprovalArray = approval;
            if (m_ApprovalArray == null)
                return;
            m_nTot = nTot;
            label_Tot.Text = m_nTot.ToString();

            // Disposing a child removes it from panel_border.Controls, so the loop runs from the
            // end to keep the remaining indices valid.
            for (int n = panel_border.Controls.Count - 1; n >= 0; n--)
            {
                if (panel_border.Controls[n].Name == "ssosetting_approval_item")
                    panel_border.Controls[n].Dispose();
            }
            m_pCurItem = null;
            m_bAllCheck = false;
            // The header image is reset without the check-all box being shown;
            // pictureBox_column_over shows it later.
            pictureBox_AllCheck.Image = new Bitmap(Properties.Resources.approval_column_check_off);
            pictureBox_delete_icon.Hide();
            label_delete.Hide();
            // Rows are placed in client coordinates, so the list goes back to its top first.
            panel_border.AutoScrollPosition = new Point(0, 0);
            panelScroll.Invalidate();

            int nCnt = m_ApprovalArray.Count;
            if (nCnt == 0)
                return;

            int i;
            for (i = 0; i < nCnt; i++)
            {
                string strBody = m_ApprovalArray[i]["body"].ToString();
                string strTime = m_ApprovalArray[i]["time"].ToString();
                string strGuid = m_ApprovalArray[i]["guid"].ToString();
                ssosetting_approval_item item = new ssosetting_approval_item();
                // Rows start at Y 74, just under the column header image (33 + 40), and are 52 px
                // apart, so row 3 lands at 74 + 3 * 52 = 230.
                item.Location = new Point(28, 74 + i * 52);
                item.Link_ssosetting_approval_item_over += this.ssosetting_approval_item_over;
                item.Link_ssosetting_approval_item_leave += this.ssosetting_approval_item_leave;
                item.Link_ssosetting_approval_item_click += this.ssosetting_approval_item_click;
                item.Link_ssosetting_approval_item_delete += this.ssosetting_approval_item_delete;
                panel_border.Controls.Add(item);
                item.Show();
                Bitmap bitmap = new Bitmap(Properties.Resources.approval_list_check_off);
                item.GetCheck().Image = bitmap;
                // The row's check box starts hidden in the unchecked state.
                item.GetCheck().Hide();
                item.m_bCheck = false;

                bitmap = new Bitmap(Properties.Resources.approval_item);
                item.GetBody().Image = bitmap;
                item.GetTime().BackColor = Color.FromArgb(255, 255, 255);
                item.GetMsg().BackColor = Color.FromArgb(255, 255, 255);
              
                item.SetData(strBody, strTime, strGuid);

            }
            if (m_nTot > m_nPagePerRows)
            {
                // The page control is created once, linked to the same SSOSetting, and reused for
                // later answers.
                if (m_Pages == null)
                {
                    m_Pages = new ssosetting_approval_pages();
                    m_Pages.SetParent(m_SSOSetting);
                    panel_border.Controls.Add(m_Pages);
                }
                // Every answer sets the buttons to its own total, and brings back a bar that a
                // one-page total hid.
                m_Pages.init(m_nTot);
                m_Pages.Show();
                // After the loop, i equals the row count, so the page buttons land 8 px under
                // this answer's last row. With 40 rows that is 74 + 40 * 52 + 8 = 2162.
                m_Pages.Location = new Point(148, 74 + i * 52 + 8);
            }
            else if(m_Pages!=null)
            {
                // A total that fits one page still resets the buttons before hiding them, so a
                // later multi-page answer starts from this total.
                m_Pages.init(m_nTot);
                m_Pages.Hide();
            }
            // A drag in progress is dropped because the content height is about to change.
            m_bScrollMouseDown = false;

            // Removing before adding keeps exactly one wheel handler attached however often
            // SetJconArray runs.
            panel_border.MouseWheel -= new MouseEventHandler(BaseForm_MouseWheel);
            panel_border.MouseWheel += new MouseEventHandler(BaseForm_MouseWheel);

            // A page that fit hid the thumb and shrank the list (below); each answer starts from
            // both as designed.
            panelScroll.Show();
            panel_border.Size = new Size(1056, 586);
            int model_Height = panel_border.Height;
            int dis_height = panel_border.DisplayRectangle.Height;
            panelScroll.BringToFront();
            if (dis_height <= model_Height) // don't show scrollbar
            {
                panelScroll.Hide();
                panel_border.Size = new Size(940, 574);
                return;
            }
            // Thumb length is the visible height scaled by the visible fraction; with a 586 px
            // panel and 1172 px of content it is 586 * 586 / 1172 = 293.
            m_nScrollBarHeight = model_Height * model_Height / dis_height;
        }

        private void pictureBox_column_over(object sender, MouseEventArgs e)
        {
            // The check-all box is shown on header hover only when the last answer held at least
            // one row.
            if (m_ApprovalArray == null)
                return;
            int nCnt = m_ApprovalArray.Count;
            if (nCnt == 0)
                return;
            pictureBox_AllCheck.Show();

        }

        private void pictureBox_column_leave(object sender, EventArgs e)
        {

        }
        void DeleteItemToDB(JArray jsonArray)
        {
            // Takes guid strings; an empty array sends nothing and changes nothing.
            int nCnt = jsonArray.Count;
            if (nCnt == 0)
                return;
            // The delete request goes out first and the rows are then removed locally, without
            // reading any reply.
            m_SSOSetting.DeleteItemRequest(jsonArray);
            int i = 0;
            ssosetting_approval_item item = null;
            for (int j = 0; j < nCnt; j++)
            {
                foreach (Control control in panel_border.Controls)
                {

                    if (control.Name == "ssosetting_approval_item")
                    {
                        item = (ssosetting_approval_item)control;
                        // Each guid is compared against every row, and i counts the rows actually
                        // removed, so a guid with no row does not lower the total.
                        if (item.m_strGuid == jsonArray[j].ToString())
                        {
                            panel_border.Controls.Remove(item);
                            item.Dispose();
                            i++;
                        }

                    }
                }
            }
            // The total is read back from the label, which SetJconArray keeps as an integer; a
            // total of 45 with two rows removed shows 43.
            int nApproval_tot = Int32.Parse(this.label_Tot.Text) - i;
            this.label_Tot.Text = nApproval_tot.ToString();

            int k = 0;
            foreach (Control control in panel_border.Controls)
            {

                if (control.Name == "ssosetting_approval_item")
                {
                    item = (ssosetting_approval_item)control;
                    // Remaining rows are restacked in collection order from Y 74 in 52 px steps,
                    // closing the gaps left by removed rows.
                    item.Location = new Point(28, 74 + k++ * 52);
                }
            }
            // Once no row is left on this page, the header and delete button return to their
            // empty state.
            if (nApproval_tot == 0 || k == 0)
            {
                Bitmap bitmap = new Bitmap(Properties.Resources.approval_column_check_off);
                pictureBox_AllCheck.Image = bitmap;
                pictureBox_delete_icon.Hide();
                label_delete.Hide();
                m_bAllCheck = false;
            }

        }
        private void ssosetting_approval_item_delete(object sender, EventArgs e)
        {
            JArray jsonArray = new JArray();
            // A row's own delete icon removes just that row, wrapped in a one-element array.
            jsonArray.Add(((ssosetting_approval_item)sender).m_strGuid);
            DeleteItemToDB(jsonArray);
        }
        private void pictureBox_delete_icon_click(object sender, EventArgs e)
        {
            // A page whose answer had no rows is skipped; otherwise the guids of all checked rows
            // are gathered and deleted together.
            int nCnt = m_ApprovalArray.Count;
            if (nCnt == 0)
                return;
            JArray jsonArray = new JArray();
            ssosetting_approval_item item = null;
            foreach (Control control in panel_border.Controls)
            {

                if (control.Name == "ssosetting_approval_item")
                {
                    item = (ssosetting_approval_item)control;
                    if(item.m_bCheck == true)
                        jsonArray.Add(item.m_strGuid);
                }
            }
            if (jsonArray.Count > 0) {
                DeleteItemToDB(jsonArray);
            }

        }

        /// <summary>
        /// Acts on m_bAllCheck: when every row is checked it unchecks all of them and hides their
        /// check boxes, otherwise it checks all of them and shows the boxes.
        /// </summary>
        private void pictureBox_AllCheck_click(object sender, EventArgs e)
        {
            ssosetting_approval_item item = null;
            foreach (Control control in panel_border.Controls)
            {

                if (control.Name == "ssosetting_approval_item")
                {
                    if (m_bAllCheck == true)
                    {
                        item = (ssosetting_approval_item)control;
                        item.m_bCheck = false;
                        Bitmap bitmap = new Bitmap(Properties.Resources.approval_list_check_off);
                        item.GetCheck().Hide();
                        item.GetCheck().Image = bitmap;
                        bitmap = new Bitmap(Properties.Resources.approval_item);
                        item.GetBody().Image = bitmap;
                        item.GetTime().BackColor = Color.FromArgb(255, 255, 255);
                        item.GetMsg().BackColor = Color.FromArgb(255, 255, 255);
                        item.GetDeleteIcon().Hide();
                    }
                    else
                    {
                        item = (ssosetting_approval_item)control;
                        item.m_bCheck = true;
                        Bitmap bitmap = new Bitmap(Properties.Resources.approval_list_check_on);
                        item.GetCheck().Show();
                        item.GetCheck().Image = bitmap;
                        bitmap = new Bitmap(Properties.Resources.approval_item_select);
                        item.GetBody().Image = bitmap;
                        item.GetTime().BackColor = Color.FromArgb(232, 243, 255);
                        item.GetMsg().BackColor = Color.FromArgb(232, 243, 255);
                        // Per-row delete icons are hidden either way; the delete bar below carries
                        // the delete action.
                        item.GetDeleteIcon().Hide();

                    }
                }
            }
            // The header, the delete bar and m_bAllCheck flip together after all rows have been
            // updated.
            if(m_bAllCheck)
            {
                Bitmap bitmap = new Bitmap(Properties.Resources.approval_column_check_off);
                pictureBox_AllCheck.Image = bitmap;
                pictureBox_delete_icon.Hide();
                label_delete.Hide();
                m_bAllCheck = false;
            }
            else
            {
                Bitmap bitmap = new Bitmap(Properties.Resources.approval_column_check_on);
                pictureBox_AllCheck.Image = bitmap;
                pictureBox_delete_icon.Show();
                label_delete.Show();
                m_bAllCheck = true;
            }


        }

        void BaseForm_MouseWheel(object sender, MouseEventArgs e)
        {
            // The panel scrolls itself on the wheel; only the drawn thumb needs repainting to
            // match the new position.
            panelScroll.Invalidate();
        }
        private void OnShown(object sender, EventArgs e)
        {
            // Returns the list to its top.
            panel_border.AutoScrollPosition = new Point(0, 0);
        }

        private void panelScroll_Paint(object sender, PaintEventArgs e)
        {
            int model_Height = panel_border.Height;
            int dis_height = panel_border.DisplayRectangle.Height;
            // The thin line image at the top of the control is shown whenever the list is scrolled
            // down from its top.
            if (panel_border.VerticalScroll.Value != 0)
            {
                pictureBox_sc_line.Show();
            }
            else
            {
                pictureBox_sc_line.Hide();
            }

            int pos;

            if (dis_height > model_Height)
            {
                // Thumb top is the scroll value scaled by the same ratio as its length; with a 586
                // px panel, 1172 px of content and a scroll value of 200, pos is 586 * 200 / 1172
                // = 100.
                pos = model_Height * panel_border.VerticalScroll.Value / dis_height;
                SolidBrush myBrush = new SolidBrush(Color.FromArgb(138, 144, 153));
                Pen myPen = new Pen(Color.FromArgb(138, 144, 153), 1);

                // The thumb is a 6 px circle at the top, a bar from pos + 3 to pos + length - 3
                // and a 6 px circle at the bottom; a 293 px thumb at pos 0 gives circles at 0 to 6
                // and 287 to 293 with the bar from 3 to 290.
                e.Graphics.FillEllipse(myBrush, 0, pos, 6, 6);
                e.Graphics.DrawEllipse(myPen, 0, pos, 6, 6);

                // draw rect
                Rectangle rectangle = new Rectangle(0, pos + 3, 7, m_nScrollBarHeight - 6);
                e.Graphics.FillRectangle(myBrush, rectangle);

                // draw bottom round
                rectangle = new Rectangle(0, pos + m_nScrollBarHeight - 6, 6, 6);
                e.Graphics.FillEllipse(myBrush, rectangle);
                e.Graphics.DrawEllipse(myPen, rectangle);
                myPen.Dispose();
                myBrush.Dispose();
            }
        }

        private void panelScroll_MouseDown(object sender, MouseEventArgs e)
        {
            int model_Height = panel_border.Height;
            int dis_height = panel_border.DisplayRectangle.Height;
            // The thumb's extent on the track is recomputed from the scroll value and
            // m_nScrollBarHeight, matching what panelScroll_Paint drew.
            int start_y = ((panel_border.VerticalScroll.Value * model_Height) / dis_height);
            int end_y = ((panel_border.VerticalScroll.Value * model_Height) / dis_height) + m_nScrollBarHeight;
            int mouse_y = e.Y;
            // A press on the thumb starts a drag; a press above or below it moves the list one
            // LargeChange up or down instead.
            if ((start_y <= mouse_y) && (end_y >= mouse_y))
            {
                m_nPosMouseLast = e.Y;
                m_bScrollMouseDown = true;
            }
            else if (start_y > mouse_y)
            {
                panel_border.AutoScrollPosition = new Point(0, panel_border.VerticalScroll.Value - panel_border.VerticalScroll.LargeChange);
            }
            else
                panel_border.AutoScrollPosition = new Point(0, panel_border.VerticalScroll.Value + panel_border.VerticalScroll.LargeChange);
            panelScroll.Invalidate();
        }

        private void panelScroll_MouseMove(object sender, MouseEventArgs e)
        {
            if (m_bScrollMouseDown)
            {
                int model_Height = panel_border.Height;
                int dis_height = panel_border.DisplayRectangle.Height;
                // A mouse move on the track is scaled up to content pixels, so with 1172 px of
                // content in a 586 px panel a 10 px drag scrolls 20 px; the product is computed in
                // integers, so fractions are truncated.
                float index = panel_border.VerticalScroll.Value + (e.Y - m_nPosMouseLast) * dis_height / model_Height;
                panel_border.AutoScrollPosition = new Point(0, (int)index);
                panelScroll.Invalidate();
                // Each move becomes the new base, so successive moves add up to the total drag.
                m_nPosMouseLast = e.Y;
            }

        }


        private void Form1_Activate(object sender, EventArgs e)
        {
            // Restores the scroll value saved in Form1_Dectivate.
            panel_border.AutoScrollPosition = new Point(0, m_nThumbLastYPos);
        }

        private void Form1_Dectivate(object sender, EventArgs e)
        {
            m_nThumbLastYPos = panel_border.VerticalScroll.Value;
        }

        private void panelScroll_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends the drag started on the thumb in panelScroll_MouseDown.
            m_bScrollMouseDown = false;
            m_nPosMouseLast = e.Y;
        }
    }
}

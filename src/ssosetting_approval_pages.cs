/*
 * Draws a page bar for a list of rows: ten numbered picture-box buttons for one group of ten
 * pages, plus left and right arrows that move a whole group at a time. init takes the total row
 * count, works out the page count at m_nPagePerRow rows per page and shows only the buttons that
 * have pages; RightLeftPageShow redoes this whenever the group changes. Clicks go through
 * ActionClick, which moves the selected image from the old slot to the new one, redraws the
 * numbers and asks the SSOSetting given to SetParent for the new page's rows. Hover handlers swap
 * images and record the hovered slot, and the paint handlers draw each number in white, blue or
 * gray from the current page and that slot. m_nCurPageIndex is shared by all handlers and is -1
 * while there is no more than one page, which makes every move and leave handler return at once.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Drawing;

namespace galvivo
{
    public partial class ssosetting_approval_pages : UserControl
    {



        /// <summary>
        /// Total row count last passed to init; the page count is derived from it.
        /// </summary>
        public int m_nTotRow = 0;

        /// <summary>
        /// Zero-based index of the selected page across all pages, not within a group. Its 1-based
        /// slot is index % 10 + 1 and its group start is (index / 10) * 10, so index 23 sits in
        /// pictureBox_4 of the group starting at index 20.
        /// </summary>
        int m_nCurPageIndex = -1;
        /// <summary>
        /// Number of pages, set by init.
        /// </summary>
        int m_nTotPage;
        /// <summary>
        /// Rows per page, used both to count pages and to turn a page index into the row offset
        /// requested from SSOSetting.
        /// </summary>
        public int m_nPagePerRow = 40;
        /// <summary>
        /// Zero-based slot (0-9) under the mouse, or -1; ShowPagenum reads it to draw the hovered
        /// number in blue.
        /// </summary>
        int m_nMousePageIndex = -1;
        /// <summary>
        /// Receives page requests from ActionClick; stays null until SetParent is called.
        /// </summary>
        SSOSetting m_SSOSetting = null;

        public ssosetting_approval_pages()
        {
            // Builds the twelve picture boxes, all hidden until init decides what to show.
            InitializeComponent();
        }

        /// <summary>
        /// Has to be called before any page button is clicked, because ActionClick calls into the
        /// stored SSOSetting without a null check.
        /// </summary>
        public void SetParent(SSOSetting ssosetting)
        {
            m_SSOSetting = ssosetting;
        }

        /// <summary>
        /// Makes the arrows and the ten number buttons match the group that holds m_nCurPageIndex.
        /// Example: 23 pages with index 21: the group starts at 20, the left arrow shows, 23 - 20 =
        /// 3 is not above 10 so the right arrow hides, slots 0-2 show and slots 3-9 hide.
        /// </summary>
        void RightLeftPageShow()
        {

            // Any group after the first has an earlier group to go back to.
            if(m_nCurPageIndex >= 10)
            {
                pictureBox_Left.Show();
            }
            else
            {
                // pictureBox_Left_leave only restores the plain image while the index is 10 or
                // more, so a click on the arrow that lands in the first group would leave the
                // hover image on it; resetting it here makes the arrow reappear plain.
                Bitmap Btmp = new Bitmap(Properties.Resources.left_page);
                pictureBox_Left.Image = Btmp;
                pictureBox_Left.Hide();
            }
            // The right arrow is shown only while more than ten pages remain from the start of
            // the current group.
            if(m_nTotPage - (m_nCurPageIndex / 10) * 10 > 10)
            {
                pictureBox_Right.Show();
            }
            else
            {
                // Gives the arrow its plain image before hiding it, so it comes back without a
                // hover image.
                Bitmap Btmp = new Bitmap(Properties.Resources.right_page);
                pictureBox_Right.Image = Btmp;
                pictureBox_Right.Hide();
            }


            int i;
            int j;


            // i walks page indices from the start of the current group, and j counts how many
            // were walked, at most ten, so j is page i's 0-9 button slot.
            i = (m_nCurPageIndex / 10) * 10;
            j = 0;

            // Stops at the last page, so a short final group shows fewer than ten buttons.
            while (i < m_nTotPage)
            {
                // Caps the walk at the ten buttons of one group.
                if(j >= 10)
                {
                    break;
                }
                if (j == 0)
                {
                    pictureBox_1.Show();
                }
                else if(j == 1)
                {
                    pictureBox_2.Show();
                }
                else if(j == 2)
                {
                    pictureBox_3.Show();
                }
                else if(j == 3)
                {
                    pictureBox_4.Show();
                }
                else if(j == 4)
                {
                    pictureBox_5.Show();
                }
                else if(j == 5)
                {
                    pictureBox_6.Show();
                }
                else if(j == 6)
                {
                    pictureBox_7.Show();
                }
                else if(j == 7)
                {
                    pictureBox_8.Show();
                }
                else if(j == 8)
                {
                    pictureBox_9.Show();
                }
                else if(j == 9)
                {
                    pictureBox_10.Show();
                }
                i++;
                j++;
            }

            // Hides every slot from the first one without a page through slot 9, since a fuller
            // group shown earlier may have left them visible.
            while (j < 10)
            {
                if (j == 0)
                {
                    pictureBox_1.Hide();
                }
                else if (j == 1)
                {
                    pictureBox_2.Hide();
                }
                else if (j == 2)
                {
                    pictureBox_3.Hide();
                }
                else if (j == 3)
                {
                    pictureBox_4.Hide();
                }
                else if (j == 4)
                {
                    pictureBox_5.Hide();
                }
                else if (j == 5)
                {
                    pictureBox_6.Hide();
                }
                else if (j == 6)
                {
                    pictureBox_7.Hide();
                }
                else if (j == 7)
                {
                    pictureBox_8.Hide();
                }
                else if (j == 8)
                {
                    pictureBox_9.Hide();
                }
                else if (j == 9)
                {
                    pictureBox_10.Hide();
                }
                j++;
            }
        }

        /// <summary>
        /// Takes the total row count, recomputes the pages and shows or hides the bar;
        /// m_nPagePerRow has to be above zero here because it is the divisor.
        /// </summary>
        public void init(int nTot)
        {
            m_nTotRow = nTot;
            // Rounded up, so 85 rows at 40 per page give 3 pages and 80 rows give 2.
            m_nTotPage = (m_nTotRow + m_nPagePerRow - 1) / m_nPagePerRow;
            // The bar only shows with two or more pages; 40 rows or fewer give one page, and 0
            // rows give 0 pages.
            if(m_nTotPage > 1)
            {
                // Only the first call with several pages picks page 1; later calls keep the chosen
                // page and just refresh which buttons and arrows show.
                if(m_nCurPageIndex == -1)
                {
                    m_nCurPageIndex = 0;
                    // Slot 1 gets the selected image directly, because there is no old selection
                    // for ActionClick to clear.
                    Bitmap Btmp = new Bitmap(Properties.Resources.select_page);
                    pictureBox_1.Image = Btmp;
                }
                RightLeftPageShow();
            }
            else
            {
                // With one page every button and arrow is hidden, each page button gets its
                // unselected image back, and the index goes back to -1, so every hover handler
                // returns at once and a later larger total starts again at page 1.
                foreach (Control control in Controls)
                {
                    control.Hide();
                    // The cast below holds because every child added in InitializeComponent is a
                    // PictureBox.
                    if (control != pictureBox_Left && control != pictureBox_Right)
                        ((PictureBox)control).Image = new Bitmap(Properties.Resources.unselect_page);
                }
                m_nCurPageIndex = -1;
            }
        }

        /// <summary>
        /// Hover handler for slot 1: unless this slot holds the current page, it swaps in the hover
        /// image and disposes the old one, then records slot 0 as hovered. The other nine move
        /// handlers do the same for their own slot.
        /// </summary>
        private void pictureBox_1_move(object sender, MouseEventArgs e)
        {
            if(m_nCurPageIndex == -1)
            {
                return;
            }
            // 1-based slot of the current page; for example, index 23 gives 4.
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 1)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.select_Page_over);
                pictureBox_1.Image?.Dispose();
                pictureBox_1.Image = Btmp;
            }
            // Slot indices are zero-based, one below the box number, to match the (nPage - 1) % 10
            // test in ShowPagenum.
            m_nMousePageIndex = 0;

        }

        /// <summary>
        /// Undoes pictureBox_1_move: the plain unselected image goes back unless this slot holds
        /// the current page, whose selected image must stay, and the hover mark is cleared. The
        /// other leave handlers mirror this for their own slot.
        /// </summary>
        private void pictureBox_1_leave(object sender, EventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 1)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.unselect_page);
                pictureBox_1.Image?.Dispose();
                pictureBox_1.Image = Btmp;
            }
            m_nMousePageIndex = -1;
        }

        private void pictureBox_2_move(object sender, MouseEventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 2)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.select_Page_over);
                pictureBox_2.Image?.Dispose();
                pictureBox_2.Image = Btmp;
            }
            m_nMousePageIndex = 1;
        }

        private void pictureBox_2_leave(object sender, EventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 2)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.unselect_page);
                pictureBox_2.Image?.Dispose();
                pictureBox_2.Image = Btmp;
            }
            m_nMousePageIndex = -1;
        }

        private void pictureBox_3_move(object sender, MouseEventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 3)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.select_Page_over);
                pictureBox_3.Image?.Dispose();
                pictureBox_3.Image = Btmp;
            }
            m_nMousePageIndex = 2;
        }

        private void pictureBox_3_leave(object sender, EventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 3)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.unselect_page);
                pictureBox_3.Image?.Dispose();
                pictureBox_3.Image = Btmp;
            }
            m_nMousePageIndex = -1;
        }

        private void pictureBox_4_move(object sender, MouseEventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 4)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.select_Page_over);
                pictureBox_4.Image?.Dispose();
                pictureBox_4.Image = Btmp;
            }
            m_nMousePageIndex = 3;
        }

        private void pictureBox_4_leave(object sender, EventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 4)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.unselect_page);
                pictureBox_4.Image?.Dispose();
                pictureBox_4.Image = Btmp;
            }
            m_nMousePageIndex = -1;
        }

        private void pictureBox_5_move(object sender, MouseEventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 5)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.select_Page_over);
                pictureBox_5.Image?.Dispose();
                pictureBox_5.Image = Btmp;
            }
            m_nMousePageIndex = 4;
        }

        private void pictureBox_5_leave(object sender, EventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 5)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.unselect_page);
                pictureBox_5.Image?.Dispose();
                pictureBox_5.Image = Btmp;
            }
            m_nMousePageIndex = -1;
        }

        private void pictureBox_6_move(object sender, MouseEventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 6)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.select_Page_over);
                pictureBox_6.Image?.Dispose();
                pictureBox_6.Image = Btmp;
            }
            m_nMousePageIndex = 5;
        }

        private void pictureBox_6_leave(object sender, EventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 6)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.unselect_page);
                pictureBox_6.Image?.Dispose();
                pictureBox_6.Image = Btmp;
            }
            m_nMousePageIndex = -1;
        }

        private void pictureBox_7_move(object sender, MouseEventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 7)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.select_Page_over);
                pictureBox_7.Image?.Dispose();
                pictureBox_7.Image = Btmp;
            }
            m_nMousePageIndex = 6;
        }

        private void pictureBox_7_leave(object sender, EventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 7)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.unselect_page);
                pictureBox_7.Image?.Dispose();
                pictureBox_7.Image = Btmp;
            }
            m_nMousePageIndex = -1;
        }

        private void pictureBox_8_move(object sender, MouseEventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 8)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.select_Page_over);
                pictureBox_8.Image?.Dispose();
                pictureBox_8.Image = Btmp;
            }
            m_nMousePageIndex = 7;
        }

        private void pictureBox_8_leave(object sender, EventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 8)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.unselect_page);
                pictureBox_8.Image?.Dispose();
                pictureBox_8.Image = Btmp;
            }
            m_nMousePageIndex = -1;
        }

        private void pictureBox_9_move(object sender, MouseEventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 9)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.select_Page_over);
                pictureBox_9.Image?.Dispose();
                pictureBox_9.Image = Btmp;
            }
            m_nMousePageIndex = 8;
        }

        private void pictureBox_9_leave(object sender, EventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 9)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.unselect_page);
                pictureBox_9.Image?.Dispose();
                pictureBox_9.Image = Btmp;
            }
            m_nMousePageIndex = -1;
        }

        private void pictureBox_10_move(object sender, MouseEventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            // Slot 10 holds the pages whose index ends in 9, so nCur is 10 exactly when such a
            // page is current.
            if (nCur != 10)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.select_Page_over);
                pictureBox_10.Image?.Dispose();
                pictureBox_10.Image = Btmp;
            }
            m_nMousePageIndex = 9;
        }

        private void pictureBox_10_leave(object sender, EventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur != 10)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.unselect_page);
                pictureBox_10.Image?.Dispose();
                pictureBox_10.Image = Btmp;
            }
            m_nMousePageIndex = -1;
        }

        /// <summary>
        /// Hover image for the right arrow. The check compares the group number (index / 10) with
        /// the page count, and any valid index passes it.
        /// </summary>
        private void pictureBox_Right_move(object sender, MouseEventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex / 10);
            if (nCur < m_nTotPage)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.right_page_over);
                pictureBox_Right.Image?.Dispose();
                pictureBox_Right.Image = Btmp;
            }
        }

        /// <summary>
        /// Puts the plain right-arrow image back under the same check as pictureBox_Right_move.
        /// </summary>
        private void pictureBox_Right_leave(object sender, EventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            int nCur = (m_nCurPageIndex / 10);
            if (nCur < m_nTotPage)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.right_page);
                pictureBox_Right.Image?.Dispose();
                pictureBox_Right.Image = Btmp;
            }
        }

        /// <summary>
        /// The left arrow changes image only while an earlier group exists, the same test that
        /// makes it visible in RightLeftPageShow.
        /// </summary>
        private void pictureBox_Left_move(object sender, MouseEventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            if (m_nCurPageIndex >= 10)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.left_page_over);
                pictureBox_Left.Image?.Dispose();
                pictureBox_Left.Image = Btmp;
            }
        }

        private void pictureBox_Left_leave(object sender, EventArgs e)
        {
            if (m_nCurPageIndex == -1)
            {
                return;
            }
            if (m_nCurPageIndex >= 10)
            {
                Bitmap Btmp = new Bitmap(Properties.Resources.left_page);
                pictureBox_Left.Image?.Dispose();
                pictureBox_Left.Image = Btmp;
            }
        }


        /// <summary>
        /// Makes nIndex the current page: it clears the selected image from the old slot, sets it
        /// on the new one, redraws all ten numbers and asks SSOSetting for that page's rows.
        /// Example with 40 rows per page: going from index 3 to 12 puts the unselected image on
        /// pictureBox_4 and the selected one on pictureBox_3, then requests 40 rows from offset
        /// 480.
        /// </summary>
        void ActionClick(int nIndex)
        {
            // Fresh bitmaps are made on each call; each goes to one box, except that when the old
            // and new slots are the same, the selected image replaces the unselected one on that
            // box.
            Bitmap BtmpUnselect = new Bitmap(Properties.Resources.unselect_page);
            Bitmap BtmpSelect = new Bitmap(Properties.Resources.select_page);

            int nCur = (m_nCurPageIndex % 10) + 1;
            if (nCur == 1)
            {
                pictureBox_1.Image = BtmpUnselect;
            }
            else if (nCur == 2)
            {
                pictureBox_2.Image = BtmpUnselect;
            }
            else if (nCur == 3)
            {
                pictureBox_3.Image = BtmpUnselect;
            }
            else if (nCur == 4)
            {
                pictureBox_4.Image = BtmpUnselect;
            }
            else if (nCur == 5)
            {
                pictureBox_5.Image = BtmpUnselect;
            }
            else if (nCur == 6)
            {
                pictureBox_6.Image = BtmpUnselect;
            }
            else if (nCur == 7)
            {
                pictureBox_7.Image = BtmpUnselect;
            }
            else if (nCur == 8)
            {
                pictureBox_8.Image = BtmpUnselect;
            }
            else if (nCur == 9)
            {
                pictureBox_9.Image = BtmpUnselect;
            }
            else if (nCur == 10)
            {
                pictureBox_10.Image = BtmpUnselect;
            }

            // Set before the second slot lookup and before the Invalidate calls, since both the
            // new slot and every paint handler's page number come from this index.
            m_nCurPageIndex = nIndex;
            nCur = (m_nCurPageIndex % 10) + 1;
            if(nCur == 1)
            {
                pictureBox_1.Image = BtmpSelect;
            }
            else if(nCur == 2)
            {
                pictureBox_2.Image = BtmpSelect;
            }
            else if (nCur == 3)
            {
                pictureBox_3.Image = BtmpSelect;
            }
            else if (nCur == 4)
            {
                pictureBox_4.Image = BtmpSelect;
            }
            else if (nCur == 5)
            {
                pictureBox_5.Image = BtmpSelect;
            }
            else if (nCur == 6)
            {
                pictureBox_6.Image = BtmpSelect;
            }
            else if (nCur == 7)
            {
                pictureBox_7.Image = BtmpSelect;
            }
            else if (nCur == 8)
            {
                pictureBox_8.Image = BtmpSelect;
            }
            else if (nCur == 9)
            {
                pictureBox_9.Image = BtmpSelect;
            }
            else if (nCur == 10)
            {
                pictureBox_10.Image = BtmpSelect;
            }
            // All ten are redrawn, not just the two changed boxes, because after a group change
            // every button's number and colour change as well.
            pictureBox_1.Invalidate();
            pictureBox_2.Invalidate();
            pictureBox_3.Invalidate();
            pictureBox_4.Invalidate();
            pictureBox_5.Invalidate();
            pictureBox_6.Invalidate();
            pictureBox_7.Invalidate();
            pictureBox_8.Invalidate();
            pictureBox_9.Invalidate();
            pictureBox_10.Invalidate();

            // Offset of the page's first row: index times rows per page.
            int nOffset = m_nCurPageIndex * m_nPagePerRow;
            // Runs on every click, including a click on the page that is already selected.
            m_SSOSetting.ApprovalPageRequest(nOffset, m_nPagePerRow);
        }


        private void pictureBox_1_Click(object sender, EventArgs e)
        {
            // A slot's page index is the current group start plus the slot's zero-based position;
            // integer division drops the slot, so with index 14 the start is 10 and this button
            // selects index 10.
            ActionClick((m_nCurPageIndex / 10) * 10);
        }

        private void pictureBox_2_Click(object sender, EventArgs e)
        {
            ActionClick((m_nCurPageIndex / 10) * 10 + 1);
        }

        private void pictureBox_3_Click(object sender, EventArgs e)
        {
            ActionClick((m_nCurPageIndex / 10) * 10 + 2);
        }

        private void pictureBox_4_Click(object sender, EventArgs e)
        {
            ActionClick((m_nCurPageIndex / 10) * 10 + 3);
        }

        private void pictureBox_5_Click(object sender, EventArgs e)
        {
            ActionClick((m_nCurPageIndex / 10) * 10 + 4);
        }

        private void pictureBox_6_Click(object sender, EventArgs e)
        {
            ActionClick((m_nCurPageIndex / 10) * 10 + 5);
        }

        private void pictureBox_7_Click(object sender, EventArgs e)
        {
            ActionClick((m_nCurPageIndex / 10) * 10 + 6);
        }

        private void pictureBox_8_Click(object sender, EventArgs e)
        {
            ActionClick((m_nCurPageIndex / 10) * 10 + 7);
        }

        private void pictureBox_9_Click(object sender, EventArgs e)
        {
            ActionClick((m_nCurPageIndex / 10) * 10 + 8);
        }

        private void pictureBox_10_Click(object sender, EventArgs e)
        {
            // Slot 10 selects the last page of the group, for example index 19 when the group
            // starts at 10.
            ActionClick((m_nCurPageIndex / 10) * 10 + 9);
        }

        private void pictureBox_Right_Click(object sender, EventArgs e)
        {
            // Jumps to the first page of the next group, for example from 14 to 20. ActionClick
            // runs first so that RightLeftPageShow sees the new index.
            int nIndex = (m_nCurPageIndex / 10) * 10 + 10;
            ActionClick(nIndex);
            RightLeftPageShow();
        }

        private void pictureBox_Left_Click(object sender, EventArgs e)
        {
            // Jumps to the first page of the previous group, for example from 14 to 0; the arrow
            // is visible only with the index at 10 or more, so the result is not negative.
            int nIndex = (m_nCurPageIndex / 10) * 10 -10;
            ActionClick(nIndex);
            RightLeftPageShow();
        }


        /// <summary>
        /// Draws the page number centred in the 32-pixel button, over whatever image the box holds:
        /// white for the current page, blue when its slot is the hovered one, gray otherwise.
        /// </summary>
        void ShowPagenum(int nPage, PaintEventArgs e)
        {
            string strPage = nPage.ToString();
            using (Font myFont = new Font("Roboto", 14, GraphicsUnit.Pixel))
            {
                Rectangle rectangle = new Rectangle(new Point(0, 0), new Size(32, 32));
                StringFormat stringFormat = new StringFormat
                {
                    Alignment = StringAlignment.Center,
                    LineAlignment = StringAlignment.Center
                };

                // Compares as text, so page nPage is current when it equals m_nCurPageIndex + 1;
                // for example, index 12 matches page 13.
                if ((m_nCurPageIndex + 1).ToString() == strPage)
                {
                    e.Graphics.DrawString(strPage, myFont, Brushes.White, rectangle, stringFormat);
                }
                else
                {
                    // (nPage - 1) % 10 is the zero-based slot that shows nPage; for example, page
                    // 13 is slot 2, which is pictureBox_3.
                    if (m_nMousePageIndex == (nPage - 1) % 10)
                    {
                        SolidBrush oBlue = new SolidBrush(Color.FromArgb(49, 130, 246));
                        e.Graphics.DrawString(strPage, myFont, oBlue, rectangle, stringFormat);
                        oBlue.Dispose();
                    }
                    else
                    {
                        SolidBrush oGray = new SolidBrush(Color.FromArgb(98, 105, 115));
                        e.Graphics.DrawString(strPage, myFont, oGray, rectangle, stringFormat);
                        oGray.Dispose();
                    }
                }
            }
        }

        private void pictureBox_1_paint(object sender, PaintEventArgs e)
        {
            // Slot 1 shows the first page of the current group, counted from 1, so index 14 gives
            // 11. With the index at -1, C# truncates -1 / 10 to 0, so the number would be 1,
            // though the box is hidden then.
            int nPage = (m_nCurPageIndex / 10) * 10 + 1;
            ShowPagenum(nPage, e);
        }

        private void pictureBox_2_paint(object sender, PaintEventArgs e)
        {
            int nPage = (m_nCurPageIndex / 10) * 10 + 2;
            ShowPagenum(nPage, e);
        }

        private void pictureBox_3_paint(object sender, PaintEventArgs e)
        {
            int nPage = (m_nCurPageIndex / 10) * 10 + 3;
            ShowPagenum(nPage, e);
        }

        private void pictureBox_4_paint(object sender, PaintEventArgs e)
        {
            int nPage = (m_nCurPageIndex / 10) * 10 + 4;
            ShowPagenum(nPage, e);
        }

        private void pictureBox_5_paint(object sender, PaintEventArgs e)
        {
            int nPage = (m_nCurPageIndex / 10) * 10 + 5;
            ShowPagenum(nPage, e);
        }

        private void pictureBox_6_paint(object sender, PaintEventArgs e)
        {
            int nPage = (m_nCurPageIndex / 10) * 10 + 6;
            ShowPagenum(nPage, e);
        }

        private void pictureBox_7_paint(object sender, PaintEventArgs e)
        {
            int nPage = (m_nCurPageIndex / 10) * 10 + 7;
            ShowPagenum(nPage, e);
        }

        private void pictureBox_8_paint(object sender, PaintEventArgs e)
        {
            int nPage = (m_nCurPageIndex / 10) * 10 + 8;
            ShowPagenum(nPage, e);
        }

        private void pictureBox_9_paint(object sender, PaintEventArgs e)
        {
            int nPage = (m_nCurPageIndex / 10) * 10 + 9;
            ShowPagenum(nPage, e);
        }

        private void pictureBox_10_paint(object sender, PaintEventArgs e)
        {
            // Slot 10 shows the group's last page number, such as 20 for indices 10 to 19; when
            // the group has fewer pages, RightLeftPageShow keeps this slot hidden.
            int nPage = (m_nCurPageIndex / 10) * 10 + 10;
            ShowPagenum(nPage, e);
        }
    }
}

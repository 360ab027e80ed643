/*
 * Tests the approval list of SSOSetting and its page bar. Each test opens the dialog with the
 * type-2 sample, overriding the approval total, then calls designer handlers by reflection on the
 * UI thread and inspects rows, flags, images and sent messages. Paging works in a round trip: a
 * page click sends PUSH_INFO with a start index, and the host answers from inside the callback
 * with the sample PUSH_INFO reply. Because that answer arrives synchronously, it has already
 * rebuilt the rows and page bar when Ui returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace galvivo.Tests
{
    using static Dialog;

    /// <summary>The approval list of SSOSetting (UI type 2) and its pages bar, with the type-2 sample.</summary>
    public class ApprovalTests
    {
        static Dialog Open(int total)
        {
            var replies = Dialog.Replies("2-SSOSetting.json");
            // A PUSH_INFO answer carries its own total and resets the page bar, so both answers
            // get the same total to keep the page count stable across page requests.
            replies["SSO_INIT_SETTING"][0]["msg"]["approvalTotCount"] = total;
            replies["PUSH_INFO"][0]["msg"]["approvalTotCount"] = total;
            return new Dialog(2, replies);
        }

        [Fact]
        public void APageAnswerReplacesTheRowsShownAndTheirState()
        {
            using (var dialog = Open(85))
            {
                var approval = dialog.Field<ssosetting_approval>("ssosetting_approval");
                var list = Get<Panel>(approval, "panel_border");
                dialog.Ui(() =>
                {
                    // The approval tab is opened before anything in the list is touched.
                    RunHandler(dialog.Form, "pictureBox_approval_Click", null, EventArgs.Empty);
                    // Checking every row and scrolling down gives the page answer state to reset:
                    // the row checks, the all-check flag, the delete icon and the scroll position.
                    RunHandler(approval, "pictureBox_AllCheck_click", null, EventArgs.Empty);
                    list.AutoScrollPosition = new System.Drawing.Point(0, 1000);
                    // With 40 rows per page, page 2 starts at (2 - 1) * 40 = 40.
                    RunHandler(Get<ssosetting_approval_pages>(approval, "m_Pages"), "pictureBox_2_Click", null, EventArgs.Empty);
                });

                var request = dialog.Sent.Last(m => (string)m["msgtype"] == "PUSH_INFO");
                Assert.Equal(40, (int)request["msg"]["startindex"]);
                var rows = list.Controls.OfType<ssosetting_approval_item>().ToList();
                // Range(41, 40) yields 41 through 80, so the page holds g-0041 through g-0080; the
                // "g-00" prefix fits only these two-digit numbers.
                Assert.Equal(Enumerable.Range(41, 40).Select(n => "g-00" + n), rows.Select(r => r.m_strGuid));
                Assert.All(rows, r => Assert.False(r.m_bCheck));
                Assert.False(Get<bool>(approval, "m_bAllCheck"));
                Assert.False(Get<PictureBox>(approval, "pictureBox_delete_icon").Visible);
                // The list scrolls back to the top after the new page arrives.
                Assert.Equal(0, list.VerticalScroll.Value);

                // A short page: the page buttons follow its last row.
                var answer = (JObject)dialog.Host.Replies["PUSH_INFO"][0].DeepClone();
                // Take(5) keeps the first five rows of the sample answer.
                answer["msg"]["approval"] = new JArray(answer["msg"]["approval"].Take(5));
                dialog.Send(answer.ToString());
                rows = list.Controls.OfType<ssosetting_approval_item>().ToList();
                Assert.Equal(5, rows.Count);
                // The page bar sits 8 pixels below the lowest row.
                Assert.Equal(rows.Max(r => r.Bottom) + 8, Get<ssosetting_approval_pages>(approval, "m_Pages").Top);
                // Five rows fit without scrolling, so the scroll thumb is hidden.
                Assert.False(Get<Panel>(approval, "panelScroll").Visible);
                // A full page again: its scroll thumb is back.
                dialog.Send(dialog.Host.Replies["PUSH_INFO"][0].ToString());
                Assert.True(Get<Panel>(approval, "panelScroll").Visible);
            }
        }

        /// <summary>
        /// 80 / 40 = 2 exactly, while 85 / 40 = 2.125 rounds up to 3.
        /// </summary>
        [Theory]
        [InlineData(80, 2)]
        [InlineData(85, 3)]
        public void ThePageCountIsTheTotalOverFortyRoundedUp(int total, int pages)
        {
            using (var dialog = Open(total))
            {
                var bar = Get<ssosetting_approval_pages>(dialog.Field<ssosetting_approval>("ssosetting_approval"), "m_Pages");
                Assert.Equal(pages, Get<int>(bar, "m_nTotPage"));
            }
        }

        [Fact]
        public void BackFromAShortLastGroupShowsAllTenButtons()
        {
            // A total of 1000 gives 25 pages in groups of ten: 1–10, 11–20 and 21–25. Two Right
            // clicks reach the last group with 5 buttons; Left returns to 11–20 with all ten.
            using (var dialog = Open(1000))
            {
                var bar = Get<ssosetting_approval_pages>(dialog.Field<ssosetting_approval>("ssosetting_approval"), "m_Pages");
                Func<int> shown = () => Enumerable.Range(1, 10).Count(n => Get<PictureBox>(bar, "pictureBox_" + n).Visible);
                dialog.Ui(() =>
                {
                    RunHandler(dialog.Form, "pictureBox_approval_Click", null, EventArgs.Empty);
                    RunHandler(bar, "pictureBox_Right_Click", null, EventArgs.Empty);
                    RunHandler(bar, "pictureBox_Right_Click", null, EventArgs.Empty);
                    Assert.Equal(5, shown());
                    RunHandler(bar, "pictureBox_Left_Click", null, EventArgs.Empty);
                    Assert.Equal(10, shown());
                });
            }
        }

        [Fact]
        public void EachAnswersTotalSetsThePageButtons()
        {
            // Each image name gets its own colour, so a test can tell which button image is
            // selected.
            Art.Use();
            using (var dialog = Open(500))
            {
                var approval = dialog.Field<ssosetting_approval>("ssosetting_approval");
                var bar = Get<ssosetting_approval_pages>(approval, "m_Pages");
                Func<int> shown = () => Enumerable.Range(1, 10).Count(n => Get<PictureBox>(bar, "pictureBox_" + n).Visible);
                Func<int> selected = () => Enumerable.Range(1, 10).Count(n => Art.Shows(Get<PictureBox>(bar, "pictureBox_" + n).Image, "select_page"));
                Action<int> answer = total =>
                {
                    var reply = (JObject)dialog.Host.Replies["PUSH_INFO"][0].DeepClone();
                    reply["msg"]["approvalTotCount"] = total;
                    dialog.Send(reply.ToString());
                };
                dialog.Ui(() => RunHandler(dialog.Form, "pictureBox_approval_Click", null, EventArgs.Empty));
                // Page 4 of 12: its whole group and the arrow to the next one.
                dialog.Host.Replies["PUSH_INFO"][0]["msg"]["approvalTotCount"] = 480;
                dialog.Ui(() => RunHandler(bar, "pictureBox_4_Click", null, EventArgs.Empty));
                dialog.Ui(() =>
                {
                    Assert.Equal(10, shown());
                    Assert.True(Get<PictureBox>(bar, "pictureBox_Right").Visible);
                });
                // One page hides the bar; a larger total brings it back at page 1.
                answer(30);
                dialog.Ui(() => Assert.False(bar.Visible));
                // 500 rows make 13 pages; the bar returns with only page 1 selected.
                answer(500);
                dialog.Ui(() =>
                {
                    Assert.True(bar.Visible);
                    Assert.Equal(10, shown());
                    Assert.Equal(1, selected());
                    Assert.True(Art.Shows(Get<PictureBox>(bar, "pictureBox_1").Image, "select_page"));
                });
            }
        }

        [Fact]
        public void DeleteSendsTheCheckedRowsGuidsAndLowersTheTotal()
        {
            using (var dialog = Open(85))
            {
                var approval = dialog.Field<ssosetting_approval>("ssosetting_approval");
                var list = Get<Panel>(approval, "panel_border");
                dialog.Ui(() =>
                {
                    RunHandler(dialog.Form, "pictureBox_approval_Click", null, EventArgs.Empty);
                    var rows = list.Controls.OfType<ssosetting_approval_item>().ToList();
                    // Rows 2 and 5 count from zero on page 1, which starts at g-0001, so their
                    // guids are g-0003 and g-0006.
                    RunHandler(rows[2], "ssosetting_approval_item_click", null, EventArgs.Empty);
                    RunHandler(rows[5], "ssosetting_approval_item_click", null, EventArgs.Empty);
                    RunHandler(approval, "pictureBox_delete_icon_click", null, EventArgs.Empty);
                });

                // Single also proves that the delete sends exactly one PUSH_DELETE.
                var delete = dialog.Sent.Single(m => (string)m["msgtype"] == "PUSH_DELETE");
                Assert.Equal(new[] { "g-0003", "g-0006" }, delete["msg"]["guid"].Select(g => (string)g));
                // 85 - 2 = 83.
                Assert.Equal("83", Get<Label>(approval, "label_Tot").Text);
                // The two deleted rows leave the page: 40 - 2 = 38.
                Assert.Equal(38, list.Controls.OfType<ssosetting_approval_item>().Count());
            }
        }
    }
}

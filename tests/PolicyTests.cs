/*
 * Exercises the policy page and user menu of the SSOSetting dialog with the type-2 sample, working
 * on the UI thread through private controls and handlers. Pop-up lists are driven as a user would:
 * a box click opens the list's drop-down, then Pick clicks one row, and the test checks the labels
 * the choice updated and whether the drop-down closed. Other tests first edit the sample's init
 * reply, to empty the level list or change a level's code, and the menu test checks the message
 * each entry sends.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace galvivo.Tests
{
    using static Dialog;

    /// <summary>The policy page and the user menu of SSOSetting (UI type 2) with the type-2 sample.</summary>
    public class PolicyTests
    {
        /// <summary>Clicks row <paramref name="row"/> of a pop-up list, as the user does.</summary>
        static void Pick(Control list, int row)
        {
            // Rows are matched by the index each item reports, not by position in Controls; Single
            // fails the test if no item or more than one carries that index.
            var item = list.Controls.OfType<EnvComListItem>().Single(i => i.GetIndex() == row);
            RunHandler(item, "pictureBox_ComboListItem_Click", item, EventArgs.Empty);
        }

        [Fact]
        public void PickingASecurityLevelFromItsPopUpShowsThatLevelsRights()
        {
            using (var dialog = new Dialog(2, Dialog.Replies("2-SSOSetting.json")))
            {
                var policy = dialog.Field<ssosetting_policy>("ssosetting_policy");
                dialog.Ui(() =>
                {
                    Assert.Equal("Confidential", Get<Label>(policy, "labelSecLevel").Text);
                    Assert.False(Get<Label>(policy, "label_Company_None").Visible);

                    // The handler needs no sender, so null is passed; the drop-down it opens is
                    // read from the page's private field afterwards.
                    RunHandler(policy, "pictureBox_securityLevel_Click", null, EventArgs.Empty);
                    var dropDown = Get<ToolStripDropDown>(policy, "_toolStripDropDown_SecurityLevel");
                    Assert.True(dropDown.Visible);
                    Pick(Get<Control>(policy, "psecuritylevel_list"), 1);

                    Assert.Equal("Internal", Get<Label>(policy, "labelSecLevel").Text);
                    // Picking row 1 swaps the level to Internal, and with it the company row's
                    // none marker appears, which was hidden under Confidential.
                    Assert.True(Get<Label>(policy, "label_Company_None").Visible);
                    Assert.False(dropDown.Visible);
                });
            }
        }

        [Fact]
        public void AStateWithAPeriodOfZeroShowsNoDays()
        {
            using (var dialog = new Dialog(2, Dialog.Replies("2-SSOSetting.json")))
            {
                var policy = dialog.Field<ssosetting_policy>("ssosetting_policy");
                var rows = new[] { "label_Company_AccessDate", "label_MyDoc_AccessDate", "label_Group_AccessDate", "label_DMD_AccessDate" };
                dialog.Ui(() =>
                {
                    // All four access-date rows start at 30 under the sample's initial state.
                    Assert.All(rows, row => Assert.Equal("30", Get<Label>(policy, row).Text));
                    RunHandler(policy, "pictureBox_State_Click", null, EventArgs.Empty);
                    Pick(Get<Control>(policy, "pSSOStateList"), 2);

                    Assert.Equal("Takeout", Get<Label>(policy, "labelSSOState").Text);
                    // The Takeout state, row 2, has a period of zero, so each row is left empty
                    // rather than showing 0.
                    Assert.All(rows, row => Assert.Equal("", Get<Label>(policy, row).Text));
                });
            }
        }

        [Fact]
        public void TheLevelBoxOpensNothingBeforeALevelListHasLoaded()
        {
            var replies = Dialog.Replies("2-SSOSetting.json");
            // An empty level list leaves the level drop-down field null after the click, so
            // nothing is built or shown.
            replies["SSO_INIT_SETTING"][0]["msg"]["DocClassListContent"] = new Newtonsoft.Json.Linq.JArray();
            using (var dialog = new Dialog(2, replies))
            {
                var policy = dialog.Field<ssosetting_policy>("ssosetting_policy");
                dialog.Ui(() =>
                {
                    RunHandler(policy, "pictureBox_securityLevel_Click", null, EventArgs.Empty);
                    Assert.Null(Get<ToolStripDropDown>(policy, "_toolStripDropDown_SecurityLevel"));
                });
            }
        }

        [Fact]
        public void AStatePickedFirstUnderALevelWithoutPermissionsClosesOnlyItsOwnList()
        {
            var replies = Dialog.Replies("2-SSOSetting.json");
            // Changing the first level's code to C9 makes it a level without permissions here; the
            // state is then picked before any level, and only the state list's drop-down is
            // checked.
            replies["SSO_INIT_SETTING"][0]["msg"]["DocClassListContent"][0]["code"] = "C9";
            using (var dialog = new Dialog(2, replies))
            {
                var policy = dialog.Field<ssosetting_policy>("ssosetting_policy");
                dialog.Ui(() =>
                {
                    RunHandler(policy, "pictureBox_State_Click", null, EventArgs.Empty);
                    Pick(Get<Control>(policy, "pSSOStateList"), 1);

                    Assert.Equal("Offline", Get<Label>(policy, "labelSSOState").Text);
                    Assert.False(Get<ToolStripDropDown>(policy, "_toolStripDropDown_SSOState").Visible);
                });
            }
        }

        [Fact]
        public void TheAccessDateLabelPaintsAndLeavesItsGraphicsUsable()
        {
            using (var dialog = new Dialog(2, Dialog.Replies("2-SSOSetting.json")))
            {
                var policy = dialog.Field<ssosetting_policy>("ssosetting_policy");
                dialog.Ui(() =>
                {
                    var label = Get<Label>(policy, "labelAccessDate");
                    using (var bitmap = new Bitmap(label.Width, label.Height))
                    using (var graphics = Graphics.FromImage(bitmap))
                    {
                        // The handler paints into a bitmap's Graphics; the fill afterwards would
                        // throw if the handler had disposed that Graphics or left it unusable.
                        RunHandler(policy, "labelAccessDate_paint", label, new PaintEventArgs(graphics, label.ClientRectangle));
                        graphics.FillRectangle(Brushes.White, label.ClientRectangle);
                    }
                });
            }
        }

        [Fact]
        public void EachUserMenuEntrySendsItsMessage()
        {
            using (var dialog = new Dialog(2, Dialog.Replies("2-SSOSetting.json")))
            {
                // The user item is found among the form's top-level controls; Single requires
                // exactly one.
                var user = dialog.Form.Controls.OfType<UserItem>().Single();
                foreach (var (entry, msgtype) in new[] { ("pictureBox_ChangePassword_Click", "SSO_CHANGE_PASSWORD"), ("pictureBox_Env_Click", "SSO_ENV"), ("pictureBox_Logout_Click", "SSO_LOGOUT") })
                {
                    dialog.Ui(() =>
                    {
                        // The menu is reopened for each entry, because each pick is expected to
                        // close it.
                        RunHandler(user, "userItem_Click", null, EventArgs.Empty);
                        var menu = dialog.Field<ToolStripDropDown>("_toolStripDropDown_UserItem");
                        // The menu's first item hosts the control that carries all three entry
                        // handlers.
                        RunHandler(((ToolStripControlHost)menu.Items[0]).Control, entry, null, EventArgs.Empty);
                        Assert.False(menu.Visible);
                    });
                    // Sent is read after Ui returns and only its last message is compared, so each
                    // entry must send its message during its own pass.
                    Assert.Equal(msgtype, (string)dialog.Sent.Last()["msgtype"]);
                }
            }
        }
    }
}

/*
 * Tests SSOEnv's option tab (type 12) and policy tab (type 4) with the shared sample. Each test
 * calls tab handlers by reflection on the UI thread and checks the images, rows and labels shown
 * and the messages sent. Host answers arrive inside the send callback, so results are already on
 * screen when a Ui call returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace galvivo.Tests
{
    using static Dialog;

    /// <summary>SSOEnv's policy tab (UI type 4) and option tab (12) with the type 4/12/13 sample.</summary>
    public class EnvTests
    {
        [Fact]
        public void TheDrmBoxStartsUncheckedAndFollowsAClickOnItsLabel()
        {
            Art.Use();
            var replies = Dialog.Replies("4-12-13-SSOEnv.json");
            // drmonoff 0 makes the box start unchecked, regardless of the sample's value.
            replies["SSO_INIT_SETTING"][0]["msg"]["drmonoff"] = 0;
            using (var dialog = new Dialog(12, replies))
            {
                var option = dialog.Field<Env_Option>("env_Option");
                var box = Get<PictureBox>(option, "picture_DRM_ON");
                dialog.Ui(() =>
                {
                    Assert.True(Art.Shows(box.Image, "checkboxoff"));
                    // The label is passed as sender, as when a click on the label reaches the
                    // box's handler.
                    RunHandler(option, "picture_DRM_ON_click", Get<Label>(option, "label_DRM_ON"), EventArgs.Empty);
                    Assert.True(Art.Shows(box.Image, "checkboxon"));
                });
                // The toggle is the last message sent, and it reports the new state as on: true.
                var sent = dialog.Sent.Last();
                Assert.Equal("SSO_DRM_ON_OFF", (string)sent["msgtype"]);
                Assert.True((bool)sent["msg"]["on"]);
            }
        }

        [Fact]
        public void AnUnselectedPeriodRowTakesItsHoverLookOnceNotOnEveryMove()
        {
            using (var dialog = new Dialog(12, Dialog.Replies("4-12-13-SSOEnv.json")))
            {
                var option = dialog.Field<Env_Option>("env_Option");
                dialog.Ui(() =>
                {
                    RunHandler(option, "pictureBox_alarm_period_click", null, EventArgs.Empty);
                    // Only an unselected row is used, because the hover look is checked on one of
                    // those.
                    var row = Get<Env_Period_list>(option, "pEnv_Period_list").Controls.OfType<EnvComListItem>().First(i => !i.m_bSelection);
                    var move = new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0);
                    RunHandler(row, "labelComboListItem_over", row.GetItemLabel(), move);
                    var hover = row.GetItemPictureBox().Image;
                    Assert.True(row.GetItemPictureBox().Visible);
                    // A second identical move must keep the image; Assert.Same compares
                    // references, so loading a fresh image would fail.
                    RunHandler(row, "labelComboListItem_over", row.GetItemLabel(), move);
                    Assert.Same(hover, row.GetItemPictureBox().Image);
                });
            }
        }

        [Fact]
        public void UpdatePolicySendsItsRequestAndShowsTheHostsResult()
        {
            using (var dialog = new Dialog(4, Dialog.Replies("4-12-13-SSOEnv.json")))
            {
                var policy = dialog.Field<Env_Policy>("env_Policy");
                dialog.Ui(() => RunHandler(policy, "pictureBoxUpdatePolicy_Click", null, EventArgs.Empty));
                // Exactly one SSO_UPDATE_POLICY is sent per click.
                Assert.Equal(1, dialog.Count("SSO_UPDATE_POLICY"));
                var result = Get<Label>(policy, "label_result");
                // This text comes from the sample's reply and proves the answer reached the label.
                Assert.Equal("Policy updated.", result.Text);
                Assert.True(result.Visible);
            }
        }
    }
}

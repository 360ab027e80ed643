/*
 * Tests Host and the message-box dialogs end to end: opening through Dialog, answering from the
 * sample replies, and closing either by a "close" reply or by UIClose from another thread.
 */
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace galvivo.Tests
{
    /// <summary>The example host with the message box (5), and the notification (6) built on it.</summary>
    public class HostTests
    {
        [Fact]
        public void TheExampleHostAnswersAndClosesADialog()
        {
            var replies = Dialog.Replies("5-MsgBox.json");
            // Replacing the OK answer with "close" lets the dialog end itself, so Run is awaited
            // directly and Dispose is not used.
            replies["SSO_OK_BUTTON"] = new JArray("close");
            var dialog = new Dialog(5, replies);

            Assert.Equal("Your password expires in 3 days.", dialog.Field<Label>("labelBody").Text);
            dialog.Call("pictureBoxOK_click", null, null);

            Assert.True(dialog.Run.Wait(10000), "the close reply did not close the dialog");
            // The OK press is the second message; the first is sent as the dialog opens.
            Assert.Equal("SSO_OK_BUTTON", (string)dialog.Sent[1]["msgtype"]);
        }

        [Fact]
        public void TheHostsOwnThreadReachesTheDialogOnTheDialogsThread()
        {
            var dialog = new Dialog(5, Dialog.Replies("5-MsgBox.json"));
            var answer = (JObject)dialog.Host.Replies["SSO_INIT_SETTING"][0].DeepClone();
            answer["msg"]["msg"] = "Your password has expired.";
            // With this set, WinForms throws on any control access from a thread other than the
            // control's. Both calls below come from the test thread, so UIMgr must marshal them to
            // the dialog's thread.
            Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                dialog.Host.Manager.UISendMesage(dialog.Key, answer.ToString());
                dialog.Host.Manager.UIClose(dialog.Key);
                Assert.True(dialog.Run.Wait(10000), "the dialog did not close");
            }
            finally
            {
                // Restored in finally, because this static setting is shared by every test that
                // follows.
                Control.CheckForIllegalCrossThreadCalls = false;
            }
            Assert.Null(dialog.Run.Exception);
            Assert.Equal("Your password has expired.", dialog.Field<Label>("labelBody").Text);
        }

        [Fact]
        public void TheAlarmShowsTheHostsTextOffTheTaskbarAndOkAnswers()
        {
            using (var dialog = new Dialog(6, Dialog.Replies("6-Alarm.json")))
            {
                Assert.IsType<Alarm>(dialog.Form);
                Assert.Equal("Notification", dialog.Field<Label>("lbTitle").Text);
                Assert.Equal("Your takeout request was approved.", dialog.Field<Label>("labelBody").Text);
                // The notification stays off the taskbar.
                Assert.False(dialog.Form.ShowInTaskbar);
                dialog.Call("pictureBoxOK_click", null, null);
                Assert.Equal(1, dialog.Count("SSO_OK_BUTTON"));
            }
        }
    }
}

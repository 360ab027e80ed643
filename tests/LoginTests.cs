/*
 * Checks the Login dialog (type 1) against the type-1 sample: what its submit sends to the host,
 * how a notopmost init setting changes the window style, and when its progress picture shows.
 * Tests act through the form's private fields and handlers and read back the JSON messages it
 * sent, except one that feeds an init message straight to a bare Login.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace galvivo.Tests
{
    public class LoginTests
    {
        [Fact]
        public void SubmitSendsTheCredentialsToTheHost()
        {
            using (var dialog = new Dialog(1, Dialog.Replies("1-Login.json")))
            {
                Assert.Equal("Sign in", dialog.Field<Label>("label_OK").Text);
                // The password is typed on the UI thread; the user ID and save flag checked below
                // are never typed, so they come from the sample's init reply.
                dialog.Ui(() => dialog.Field<TextBox>("textPassword").Text = "secret");
                dialog.Call("pbbutton_submit", null, null);

                var ok = dialog.Sent.Single(m => (string)m["msgtype"] == "SSO_OK_BUTTON");
                Assert.Equal("user1", (string)ok["msg"]["userid"]);
                Assert.Equal("secret", (string)ok["msg"]["password"]);
                Assert.True((bool)ok["msg"]["saveid"]);
            }
        }

        [Fact]
        public void NotopmostCreatesTheWindowWithoutTheTopmostStyle()
        {
            var replies = Dialog.Replies("1-Login.json");
            replies["SSO_INIT_SETTING"][0]["msg"]["notopmost"] = true;
            using (var login = new Login())
            {
                // The init reply arrives before ShowDialog creates the window.
                login.CppRecvMessage(replies["SSO_INIT_SETTING"][0].ToString());
                // With no handle yet, CreateParams still reflects what the window will be created
                // with; 0x8 is the WS_EX_TOPMOST extended style bit.
                Assert.False(login.IsHandleCreated);
                var createParams = (CreateParams)typeof(Form).GetProperty("CreateParams", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(login);
                Assert.Equal(0, createParams.ExStyle & 0x8);
            }
        }

        [Fact]
        public void TheProgressShowsFromTheSubmitUntilTheHostsError()
        {
            var replies = Dialog.Replies("1-Login.json");
            var error = replies["SSO_OK_BUTTON"][0].ToString();
            // Without its canned reply the host stays silent after the submit, so the progress
            // stays up until the test sends the stored reply itself.
            replies.Remove("SSO_OK_BUTTON");
            using (var dialog = new Dialog(1, replies))
            {
                var progress = dialog.Field<PictureBox>("pictureBox_Progress");
                Assert.False(progress.Visible);
                dialog.Call("pbbutton_submit", null, null);
                Assert.True(progress.Visible);
                dialog.Send(error);
                Assert.False(progress.Visible);
            }
        }
    }
}

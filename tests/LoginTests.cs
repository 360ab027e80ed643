using System.Linq;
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
                dialog.Form.Invoke(new MethodInvoker(() => dialog.Field<TextBox>("textPassword").Text = "secret"));
                dialog.Call("pbbutton_submit", null, null);

                var ok = dialog.Sent.Single(m => (string)m["msgtype"] == "SSO_OK_BUTTON");
                Assert.Equal("user1", (string)ok["msg"]["userid"]);
                Assert.Equal("secret", (string)ok["msg"]["password"]);
                Assert.True((bool)ok["msg"]["saveid"]);
            }
        }
    }
}

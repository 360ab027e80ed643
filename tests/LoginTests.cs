using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace galvivo.Tests
{
    public class LoginTests
    {
        const string Init = @"{""msgtype"":""SSO_INIT_SETTING"",""resource"":{""IDS_SSO_USERID"":""User ID"",""IDS_SSO_LOGIN"":""Sign in""},
            ""msg"":{""show_autologin"":true,""show_saveid"":true,""autologin"":false,""saveid"":true,""userid"":""user1"",""logintype"":1}}";

        [Fact]
        public void SubmitSendsTheCredentialsToTheHost()
        {
            using (var dialog = new Dialog(1, typeof(Login.PFNMESSAGECALLBACK), new Dictionary<string, string[]> { ["SSO_INIT_SETTING"] = new[] { Init } }))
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

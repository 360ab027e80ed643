using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace galvivo.Tests
{
    public class HostTests
    {
        [Fact]
        public void TheExampleHostAnswersAndClosesADialog()
        {
            var replies = Dialog.Replies("5-MsgBox.json");
            replies["SSO_OK_BUTTON"] = new JArray("close");
            var dialog = new Dialog(5, replies);

            Assert.Equal("Your password expires in 3 days.", dialog.Field<Label>("labelBody").Text);
            dialog.Call("pictureBoxOK_click", null, null);

            Assert.True(dialog.Run.Wait(10000), "the close reply did not close the dialog");
            Assert.Equal("SSO_OK_BUTTON", (string)dialog.Sent[1]["msgtype"]);
        }
    }
}

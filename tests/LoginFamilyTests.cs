using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace galvivo.Tests
{
    /// <summary>eCoLogin (11), SecondAuth (10) and PasswordChange (3) with their samples.</summary>
    public class LoginFamilyTests
    {
        [Fact]
        public void OneReturnInTheEcoPasswordBoxSubmitsOnce()
        {
            using (var dialog = new Dialog(11, Dialog.Replies("11-eCoLogin.json")))
            {
                var box = dialog.Field<TextBox>("textPassword");
                // A held key repeats KeyDown; the release comes once.
                dialog.Call("textPassword_KeyDown", box, new KeyEventArgs(Keys.Return));
                dialog.Call("textPassword_KeyDown", box, new KeyEventArgs(Keys.Return));
                dialog.Call("textPassword_KeyUp", box, new KeyEventArgs(Keys.Return));
                Assert.Equal(1, dialog.Count("SSO_OK_BUTTON"));
            }
        }

        [Fact]
        public void EcoShowsThePrefilledIdAndTypedTextInADarkColour()
        {
            using (var dialog = new Dialog(11, Dialog.Replies("11-eCoLogin.json")))
            {
                Assert.Equal("user1", dialog.Field<TextBox>("textId").Text);
                Assert.False(dialog.Field<Label>("label_id").Visible);
                foreach (var name in new[] { "text_eCoAddress", "textId", "textPassword" })
                    Assert.Equal(Color.FromArgb(37, 45, 56).ToArgb(), dialog.Field<TextBox>(name).ForeColor.ToArgb());
            }
        }

        [Fact]
        public void EnteringTheEcoAddressBoxHighlightsItsFrame()
        {
            Art.Use();
            using (var dialog = new Dialog(11, Dialog.Replies("11-eCoLogin.json")))
            {
                var frame = dialog.Field<PictureBox>("pictureBox_address");
                dialog.Ui(() =>
                {
                    dialog.Form.ActiveControl = dialog.Field<TextBox>("text_eCoAddress");
                    Assert.True(Art.Shows(frame.Image, "sso_edit_active"));
                });
            }
        }

        [Fact]
        public void SecondAuthOkButtonLooksNormalAgainAfterMouseUp()
        {
            using (var dialog = new Dialog(10, Dialog.Replies("10-SecondAuth.json")))
            {
                var label = dialog.Field<Label>("labelOK");
                dialog.Call("pbbuttonOk_MouseDown", null, null);
                Assert.Equal(Color.FromArgb(173, 205, 251).ToArgb(), label.BackColor.ToArgb());
                dialog.Call("pbbuttonOk_MouseUp", null, null);
                Assert.Equal(Color.FromArgb(49, 130, 246).ToArgb(), label.BackColor.ToArgb());
            }
        }

        [Fact]
        public void PasswordChangeConfirmBoxKeepsTheErrorFrames()
        {
            Art.Use();
            using (var dialog = new Dialog(3, Dialog.Replies("3-PasswordChange.json")))
            {
                dialog.Call("pictureBox_ChangePassword_Click", null, null);
                dialog.Call("label_newpassword_c_click", null, null);
                dialog.Ui(() =>
                {
                    foreach (var name in new[] { "pictureBox_Cur_Password", "pictureBox_New_Password", "pictureBox_NewC_Password" })
                        Assert.True(Art.Shows(dialog.Field<PictureBox>(name).Image, "changepassword_edit_err"));
                });
            }
        }
    }
}

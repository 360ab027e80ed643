/*
 * Tests five login-style dialogs, each opened with its sample replies. The tests call designer
 * handlers on the dialog's UI thread, then check texts, colours, frame images and the
 * SSO_OK_BUTTON messages sent. Error and notice texts are the host's answers to those OK messages,
 * so their presence shows the reply reached the form.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace galvivo.Tests
{
    /// <summary>
    /// eCoLogin (11), SecondAuth (10), PasswordChange (3), FSEAuth (14) and QuestionChangePassword
    /// (15) with their samples.
    /// </summary>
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
                // Exactly one OK is sent for the whole key sequence.
                Assert.Equal(1, dialog.Count("SSO_OK_BUTTON"));
            }
        }

        [Fact]
        public void EcoShowsThePrefilledIdAndTypedTextInADarkColour()
        {
            using (var dialog = new Dialog(11, Dialog.Replies("11-eCoLogin.json")))
            {
                // The id comes prefilled from the sample, and its placeholder label hides when the
                // box has text.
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
                    // Setting ActiveControl moves focus into the box, and the frame must switch to
                    // its active image.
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
                // While the button is pressed, its label shows the light colour (173, 205, 251).
                Assert.Equal(Color.FromArgb(173, 205, 251).ToArgb(), label.BackColor.ToArgb());
                dialog.Call("pbbuttonOk_MouseUp", null, null);
                // MouseUp restores the normal colour (49, 130, 246).
                Assert.Equal(Color.FromArgb(49, 130, 246).ToArgb(), label.BackColor.ToArgb());
            }
        }

        [Fact]
        public void PasswordChangeConfirmBoxKeepsTheErrorFrames()
        {
            Art.Use();
            using (var dialog = new Dialog(3, Dialog.Replies("3-PasswordChange.json")))
            {
                // Pressing change before anything is typed marks all three frames as errors;
                // clicking the confirm box's label must leave all three marked.
                dialog.Call("pictureBox_ChangePassword_Click", null, null);
                dialog.Call("label_newpassword_c_click", null, null);
                dialog.Ui(() =>
                {
                    foreach (var name in new[] { "pictureBox_Cur_Password", "pictureBox_New_Password", "pictureBox_NewC_Password" })
                        Assert.True(Art.Shows(dialog.Field<PictureBox>(name).Image, "changepassword_edit_err"));
                });
            }
        }

        [Fact]
        public void PasswordChangeOkSendsTheThreeBoxesAndShowsTheHostsError()
        {
            using (var dialog = new Dialog(3, Dialog.Replies("3-PasswordChange.json")))
            {
                dialog.Ui(() =>
                {
                    dialog.Field<TextBox>("text_CurPassword").Text = "old";
                    dialog.Field<TextBox>("text_NewPassword").Text = "new1";
                    dialog.Field<TextBox>("text_NewCPassword").Text = "new2";
                });
                dialog.Call("pictureBox_ChangePassword_Click", null, null);

                var ok = dialog.Sent.Single(m => (string)m["msgtype"] == "SSO_OK_BUTTON")["msg"];
                // The keys map to the three boxes in order. The two new passwords differ and are
                // still sent as typed.
                Assert.Equal(new[] { "old", "new1", "new2" }, new[] { "curpassword", "newpassword", "newpassword_c" }.Select(k => (string)ok[k]));
                Assert.Equal("The current password is wrong.", dialog.Field<Label>("label_ChangePassword_Error").Text);
            }
        }

        [Fact]
        public void SecondAuthOkSendsTheHostsUserWithTheTypedPasswordAndShowsTheHostsError()
        {
            using (var dialog = new Dialog(10, Dialog.Replies("10-SecondAuth.json")))
            {
                dialog.Ui(() => dialog.Field<TextBox>("textPassword").Text = "secret");
                dialog.Call("pbbutton_submit", null, null);

                var ok = dialog.Sent.Single(m => (string)m["msgtype"] == "SSO_OK_BUTTON")["msg"];
                // userid comes from the host's init answer, not from a text box.
                Assert.Equal("user1", (string)ok["userid"]);
                Assert.Equal("secret", (string)ok["password"]);
                // The error shown is the host's answer to the OK message.
                Assert.Equal("The password is incorrect.", dialog.Field<Label>("labelError").Text);
            }
        }

        [Fact]
        public void FseAuthSendsTheTypedAddressAndSwitchesToTheHostsNotice()
        {
            using (var dialog = new Dialog(14, Dialog.Replies("14-FSEAuth.json")))
            {
                var box = dialog.Field<TextBox>("textEmail");
                // The button reads "Send" until the host answers.
                Assert.Equal("Send", dialog.Field<Label>("labelOK").Text);
                dialog.Ui(() => box.Text = "me@example.com");
                dialog.Call("pbbutton_submit", null, null);

                var ok = dialog.Sent.Single(m => (string)m["msgtype"] == "SSO_OK_BUTTON");
                Assert.Equal("me@example.com", (string)ok["msg"]["email"]);
                // After the answer, the address box hides and the button turns into "OK".
                Assert.False(box.Visible);
                Assert.Equal("OK", dialog.Field<Label>("labelOK").Text);
            }
        }

        [Fact]
        public void TheQuestionShowsTheHostsTextsAndOkAnswers()
        {
            using (var dialog = new Dialog(15, Dialog.Replies("15-QuestionChangePassword.json")))
            {
                Assert.Equal("Password change", dialog.Field<Label>("lbTitle").Text);
                Assert.Equal("Your password expires soon. Change it now?", dialog.Field<Label>("labelBody").Text);
                Assert.Equal("Change password", dialog.Field<Label>("labelOK").Text);
                dialog.Call("pictureBoxOK_click", null, null);
                Assert.Equal(1, dialog.Count("SSO_OK_BUTTON"));
            }
        }

        [Fact]
        public void DraggingTheTitleBarMovesTheFormByTheMousesOffset()
        {
            using (var dialog = new Dialog(3, Dialog.Replies("3-PasswordChange.json")))
            {
                var start = dialog.Form.Location;
                // Pressing the mouse at (100, 10) and moving to (130, 12) gives an offset of (30,
                // 2), and the form moves by that amount.
                dialog.Call("pbTitleBar_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 100, 10, 0));
                dialog.Call("pbTitleBar_MouseMove", null, new MouseEventArgs(MouseButtons.Left, 0, 130, 12, 0));
                dialog.Call("pbTitleBar_MouseUp", null, new MouseEventArgs(MouseButtons.Left, 1, 130, 12, 0));
                // Released: moving on leaves the form where it is.
                dialog.Call("pbTitleBar_MouseMove", null, new MouseEventArgs(MouseButtons.Left, 0, 160, 20, 0));
                // After the release, the move to (160, 20) changes nothing, so the form stays at
                // start plus (30, 2).
                Assert.Equal(new Point(start.X + 30, start.Y + 2), dialog.Form.Location);
            }
        }
    }
}

/*
 * Tests the takeout guide, response and request dialogs (types 7, 8 and 9) with their sample
 * replies. The guide test only counts the request the dialog makes on opening; the response test
 * feeds the host's file answer and checks the shown labels and the path sent on submit; the
 * request tests type fields and pick dates on the UI thread, then submit and read back the single
 * SSO_OK_BUTTON message.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace galvivo.Tests
{
    using static Dialog;

    /// <summary>The takeout guide (7), response (8) and request (9) with their samples.</summary>
    public class TakeoutTests
    {
        [Fact]
        public void OpeningTheGuideAsksTheHostForIt()
        {
            // No sample is needed: the test checks only that opening sends the guide request
            // exactly once.
            using (var dialog = new Dialog(7, new JObject()))
                Assert.Equal(1, dialog.Count("SSO_INIT_TAKEOUTGUIDE"));
        }

        [Fact]
        public void TheResponseShowsTheCheckedFileAndRegistersItsPath()
        {
            var replies = Dialog.Replies("8-TakeoutResponse.json");
            using (var dialog = new Dialog(8, replies))
            {
                // The host's answer to the file the user picked.
                dialog.Send(replies["TAKEOUT_RES_FILE_OPEN"][0].ToString());
                // Each label must show the sample's value and be visible; the label name is the
                // failure message if the visibility check fails.
                foreach (var (label, text) in new[] { ("label_Opinion_Info", "Approved for the customer meeting."), ("label_Date", "2026/12/01 ~ 2026/12/31"), ("labelFileName", "report.docx"), ("labelFileSize", "1.2 MB") })
                {
                    Assert.Equal(text, dialog.Field<Label>(label).Text);
                    Assert.True(dialog.Field<Label>(label).Visible, label);
                }
                dialog.Call("pbbutton_submit", null, null);

                var ok = dialog.Sent.Single(m => (string)m["msgtype"] == "SSO_OK_BUTTON");
                // The registered path comes from the file answer sent above and returns in the
                // submit's message.
                Assert.Equal("/tmp/approval.fres", (string)ok["msg"]["filepath"]);
            }
        }

        /// <summary>Picks <paramref name="day"/> on a date pop-up's calendar, as the user does.</summary>
        static void Pick(caldate calendar, DateTime day)
        {
            // The calendar's own control is the sender and the range is the single day picked, as
            // a click on one day produces.
            RunHandler(calendar, "monthCalendar_DateSelected", calendar.GetCalendar(), new DateRangeEventArgs(day, day));
        }

        [Fact]
        public void TheRequestSendsTheTypedFieldsAndPickedDatesButNothingWithoutAReason()
        {
            // Dates are relative to today so they stay in the future whenever the test runs, and
            // the end falls after the start.
            var start = DateTime.Today.AddDays(3);
            var end = DateTime.Today.AddDays(12);
            using (var dialog = new Dialog(9, Dialog.Replies("9-TakeoutRequest.json")))
            {
                dialog.Ui(() =>
                {
                    dialog.Field<TextBox>("textId").Text = "user1";
                    dialog.Field<TextBox>("textPw").Text = "secret";
                    dialog.Field<TextBox>("textBox_Text").Text = "Customer visit";
                    // Start and end are each clicked before picking, as a user opens the calendar
                    // first; the calendars are read from private fields.
                    RunHandler(dialog.Form, "pictureBox_Start_Click", null, EventArgs.Empty);
                    Pick(dialog.Field<caldate>("m_pCalStart"), start);
                    RunHandler(dialog.Form, "pictureBox_End_Click", null, EventArgs.Empty);
                    Pick(dialog.Field<caldate>("m_pCalEnd"), end);
                });
                dialog.Call("pbbutton_submit", null, null);
                // With the reason cleared the second submit must send nothing: Single below fails
                // if two OK messages were sent, so the fields read come from the first.
                dialog.Ui(() => dialog.Field<TextBox>("textBox_Text").Text = "");
                dialog.Call("pbbutton_submit", null, null);

                var ok = dialog.Sent.Single(m => (string)m["msgtype"] == "SSO_OK_BUTTON")["msg"];
                Assert.Equal("user1", (string)ok["userid"]);
                Assert.Equal("secret", (string)ok["password"]);
                Assert.Equal("Customer visit", (string)ok["text"]);
                Assert.Equal(string.Format("{0:yyyy/MM/dd}", start), (string)ok["start"]);
                Assert.Equal(string.Format("{0:yyyy/MM/dd}", end), (string)ok["end"]);
            }
        }

        [Fact]
        public void TheRequestSendsTheUserDataTheHostFilledIn()
        {
            var replies = Dialog.Replies("9-TakeoutRequest.json");
            // The host's init reply carries only the user ID and password, so the test types just
            // the reason and expects those two sent back.
            replies["SSO_INIT_SETTING"][0]["msg"] = new JObject { ["userid"] = "user1", ["password"] = "secret" };
            using (var dialog = new Dialog(9, replies))
            {
                dialog.Ui(() => dialog.Field<TextBox>("textBox_Text").Text = "Customer visit");
                dialog.Call("pbbutton_submit", null, null);

                var ok = dialog.Sent.Single(m => (string)m["msgtype"] == "SSO_OK_BUTTON")["msg"];
                Assert.Equal("user1", (string)ok["userid"]);
                Assert.Equal("secret", (string)ok["password"]);
            }
        }
    }
}

namespace galvivo
{
    /// <summary>
    /// The notification dialog (UI type 6). It is the message box itself: title and body come
    /// from the host and OK sends SSO_OK_BUTTON. UIMgr keeps it off the taskbar.
    /// </summary>
    public class Alarm : MsgBox
    {
    }
}

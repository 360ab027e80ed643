using System.Windows.Forms;

namespace galvivo
{
    /// <summary>
    /// Login only declares a field of this type; the progress it shows is pictureBox_Progress.
    /// </summary>
    public class SSOCustomProgress : Control
    {
    }
}

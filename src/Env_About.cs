/*
 * An About page that shows a localized title and caption from a JSON resource next to a version
 * string supplied by the caller.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace galvivo
{
    public partial class Env_About : UserControl
    {
        #region private member variable
        private IContainer components;
        #endregion

        #region 콘트롤 함수
        public Env_About()
        {
            InitializeComponent();
        }
        #endregion

        #region public 함수
        /// <summary>
        /// DRM버젼정보 세팅
        /// </summary>
        public void SetVersion(string strVersion)
        {
            label_Version.Text = strVersion;
        }

        public void SetResource(JToken resource)
        {
            // SetResource and SetVersion fill separate labels, so they can be called in either
            // order.
            label_ssosetting_subtitle.Text = (string)resource["IDS_SSO_MENU_ABOUT"];
            label_install_version.Text = (string)resource["IDS_INSTALLED_VER"];
        }
        #endregion
    }
}

/*
 * Shows policy information: localized captions from a JSON resource, a validity period, and an
 * update button. The button is a picture with a label on top, and both share the same click and
 * hover handlers. A click is passed to the SSOEnv given through SetParent, so SetParent must run
 * before the first click. SetResult shows a colored status line below the button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace galvivo
{
	public partial class Env_Policy : System.Windows.Forms.UserControl
	{
		private SSOEnv m_ssoenv;
		public Env_Policy()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		public void SetResource(JToken resource)
		{
			label_ssosetting_subtitle.Text = (string)resource["IDS_POLICY"];
			label_policy_period.Text = (string)resource["IDS_POLICY_VALIDITY_PERIOD"];
			label_policy_update.Text = (string)resource["IDS_SSO_MENU_UPDATEPOLICY"];
			labelUpdatePolicy.Text = (string)resource["IDS_UPDATE"];
			
			label_takeout.Text = (string)resource["IDS_SSO_PREFERENCES_LABLE_TAKEOUT"];
			label_offline.Text = (string)resource["IDS_SSO_PREFERENCES_LABLE_OFFLINE"];
			label_offline_period.Text = (string)resource["offline_data"];
			label_takeout_date.Text = (string)resource["takeout_data"];
		}
		public void SetParent(SSOEnv ssoenv)
		{
			m_ssoenv = ssoenv;
		}
		public void pictureBoxUpdatePolicy_Click(object sender, EventArgs e)
		{
			m_ssoenv.UpdatePolicy_Click();
		}

		public void SetPeriod(string strPeriod)
		{
			label_period.Text = strPeriod;
		}

		private void pictureBoxUpdatePolicy_over(object sender, MouseEventArgs e)
		{
			// MouseMove fires over and over, so each move loads a fresh copy of the hover image
			// and disposes the one it replaces.
			Bitmap newImage = new Bitmap(Properties.Resources._100_40_btn_gray_over);
			pictureBoxUpdatePolicy.Image?.Dispose();
			pictureBoxUpdatePolicy.Image = newImage;
			labelUpdatePolicy.BackColor = Color.FromArgb(209, 214, 219);
		}
		private void pictureBoxUpdatePolicy_leave(object sender, EventArgs e)
		{
			Bitmap newImage = new Bitmap(Properties.Resources._100_40_btn_gray);
			pictureBoxUpdatePolicy.Image?.Dispose();
			pictureBoxUpdatePolicy.Image = newImage;
			labelUpdatePolicy.BackColor = Color.FromArgb(235, 239, 242);
		}

		public void SetResult(int nResult , string strText)
		{
			label_result.Show();
			label_result.Text = strText;
			// A result of 1 is shown in green; any other value is shown in red.
			if (nResult == 1)
			{
				label_result.ForeColor = Color.FromArgb(5, 192, 114);
			}
			else
			{
				label_result.ForeColor = Color.FromArgb(239, 83, 80);
			}
		}

		public void ClearResult()
		{
			// Only empties the text; the label stays visible, since just SetResult calls Show.
			label_result.Text = "";
		}
	}
}

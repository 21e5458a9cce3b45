/*
 * Shows and changes the saved search choice, where "1", "2" and "3" stand for the first, second
 * and third radio button.
 */
using System;

namespace Lightning_Web_Beta_
{
	public partial class Settings
	{
		public Settings()
		{
			Load += Settings_Load;
			InitializeComponent();
		}

		private void Settings_Load(object sender, EventArgs e)
		{
			RadioButton1.Checked = My.MySettingsProperty.Settings.Search == "1";
			RadioButton2.Checked = My.MySettingsProperty.Settings.Search == "2";
			RadioButton3.Checked = My.MySettingsProperty.Settings.Search == "3";
		}

		/// <summary>
		/// With no button checked, as after Search held some other value, OK leaves Search
		/// unchanged.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			if (RadioButton1.Checked)
				My.MySettingsProperty.Settings.Search = "1";
			if (RadioButton2.Checked)
				My.MySettingsProperty.Settings.Search = "2";
			if (RadioButton3.Checked)
				My.MySettingsProperty.Settings.Search = "3";
		}
	}
}

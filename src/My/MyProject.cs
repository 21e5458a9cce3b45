/*
 * Starts the program on Form1 and keeps the user's search choice and bookmarks through
 * ApplicationSettingsBase. MySettings.Default is the one synchronized instance, reached through
 * MySettingsProperty.Settings, and changes to it reach disk only when AutoSaveSettings runs at
 * process exit or is called directly. Forms.Settings hands out a single settings dialog and builds
 * it again once it has been disposed.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Windows.Forms;

namespace Lightning_Web_Beta_.My
{
	internal static class MyApplication
	{
		[STAThread]
		internal static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Form1());
		}
	}

	internal static class MyProject
	{
		internal static class Forms
		{
			private static global::Lightning_Web_Beta_.Settings m_Settings;

			internal static global::Lightning_Web_Beta_.Settings Settings
			{
				get
				{
					// A disposed form cannot be shown again, so the next read builds a fresh
					// dialog instead of returning the dead one.
					if (m_Settings == null || m_Settings.IsDisposed)
						m_Settings = new global::Lightning_Web_Beta_.Settings();
					return m_Settings;
				}
			}
		}
	}

	internal sealed class MySettings : ApplicationSettingsBase
	{
		internal static readonly MySettings Default = (MySettings)Synchronized(new MySettings());

		static MySettings()
		{
			// Registered the first time MySettings is used. A process killed outright never raises
			// ProcessExit, so its unsaved changes are lost.
			AppDomain.CurrentDomain.ProcessExit += AutoSaveSettings;
		}

		[UserScopedSetting()]
		[DefaultSettingValue("1")]
		public string Search
		{
			get { return (string)this["Search"]; }
			set { this["Search"] = value; }
		}

		[UserScopedSetting()]
		[DefaultSettingValue("<ArrayOfString />")]
		public StringCollection Bookmarks
		{
			get { return (StringCollection)this["Bookmarks"]; }
			set { this["Bookmarks"] = value; }
		}

		//Saves the settings when the program ends, by closing its window or by File > Exit.
		internal static void AutoSaveSettings(object sender, EventArgs e)
		{
			//Mono writes a setting that still comes from its default value as empty, unless it is assigned again.
			foreach (SettingsProperty setting in Default.Properties)
				Default[setting.Name] = Default[setting.Name];
			Default.Save();
		}
	}

	internal static class MySettingsProperty
	{
		internal static MySettings Settings
		{
			get { return MySettings.Default; }
		}
	}
}

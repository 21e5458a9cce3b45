/*
 * A tabbed browser window in which each tab page holds one docked WebBrowser at Controls[0], and
 * every toolbar and menu handler acts on the selected tab's browser through that index. Tabs are
 * created at load and by Button8. Each tab's browser is wired to Done, so page titles become tab
 * captions and the shown tab's address fills ComboBox1. Bookmarks live in the settings collection
 * and are mirrored into ComboBox2, which is refilled after each change. tabCount tracks open tabs
 * and serves as the index of a newly appended page.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Lightning_Web_Beta_
{
	public partial class Form1
	{
		/// <summary>
		/// Count of tabs opened minus tabs closed; Button8 uses it as the index of the page it just
		/// appended, e.g. with one tab open the new page sits at index 1.
		/// </summary>
		private int tabCount;

		public Form1()
		{
			Load += Form1_Load;
			tabCount = 0;
			InitializeComponent();
		}

		/// <summary>
		/// Fires when any tab's browser finishes a document. It captions the owning tab with the
		/// page title and updates the address box only for the selected tab, so loads in background
		/// tabs leave it alone.
		/// </summary>
		void Done(object sender, WebBrowserDocumentCompletedEventArgs e)
		{
			((WebBrowser)sender).Parent.Text = ((WebBrowser)sender).DocumentTitle;
			if (((WebBrowser)sender).Parent == TabControl1.SelectedTab)
				ComboBox1.Text = ((WebBrowser)sender).Url.ToString();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			WebBrowser browser = new WebBrowser();
			TabControl1.TabPages.Add("New Page");
			browser.Name = "Web browser";
			browser.Dock = DockStyle.Fill;
			// The form has no other tab at load, so the page just added is the selected one and
			// receives the browser as Controls[0].
			TabControl1.SelectedTab.Controls.Add(browser);
			browser.DocumentCompleted += Done;
			tabCount += 1;
			((WebBrowser)TabControl1.SelectedTab.Controls[0]).GoHome();
			foreach (string i in My.MySettingsProperty.Settings.Bookmarks)
				ComboBox2.Items.Add(i);
		}

		private void WebsitePropertiesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			((WebBrowser)TabControl1.SelectedTab.Controls[0]).ShowPropertiesDialog();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			((WebBrowser)TabControl1.SelectedTab.Controls[0]).GoBack();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			((WebBrowser)TabControl1.SelectedTab.Controls[0]).GoForward();
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			((WebBrowser)TabControl1.SelectedTab.Controls[0]).Refresh();
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			((WebBrowser)TabControl1.SelectedTab.Controls[0]).Stop();
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			((WebBrowser)TabControl1.SelectedTab.Controls[0]).GoHome();
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			((WebBrowser)TabControl1.SelectedTab.Controls[0]).Navigate(ComboBox1.Text);
		}

		private void SettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.Settings.ShowDialog();
		}

		private void Button7_Click(object sender, EventArgs e)
		{
			// The Search setting picks one of three query addresses for values 1, 2 and 3, with
			// the text escaped; any other value navigates nowhere.
			if (Conversions.ToDouble(My.MySettingsProperty.Settings.Search) == 1)
				((WebBrowser)TabControl1.SelectedTab.Controls[0]).Navigate("http://www.google.com/search?q=" + Uri.EscapeDataString(TextBox1.Text));
			if (Conversions.ToDouble(My.MySettingsProperty.Settings.Search) == 2)
				((WebBrowser)TabControl1.SelectedTab.Controls[0]).Navigate("http://www.youtube.com/results?search_query=" + Uri.EscapeDataString(TextBox1.Text));
			if (Conversions.ToDouble(My.MySettingsProperty.Settings.Search) == 3)
				((WebBrowser)TabControl1.SelectedTab.Controls[0]).Navigate("http://www.bing.com/?scope=web&mkt=en-IN&q=" + Uri.EscapeDataString(TextBox1.Text));
		}

		private void BookmarkThisPageToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// The current address is appended to settings, then the combo box is rebuilt from the
			// whole collection so both lists keep the same order.
			My.MySettingsProperty.Settings.Bookmarks.Add(((WebBrowser)TabControl1.SelectedTab.Controls[0]).Url.ToString());
			ComboBox2.Items.Clear();
			foreach (string i in My.MySettingsProperty.Settings.Bookmarks)
				ComboBox2.Items.Add(i);
		}

		private void ClearAllBookmarksToolStripMenuItem_Click(object sender, EventArgs e)
		{
			My.MySettingsProperty.Settings.Bookmarks.Clear();
			ComboBox2.Items.Clear();
		}

		private void GoToSelectedBookmarkToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// With no bookmark selected there is nothing to open.
			if (ComboBox2.SelectedItem == null)
				return;
			((WebBrowser)TabControl1.SelectedTab.Controls[0]).Navigate((string)ComboBox2.SelectedItem);
		}

		private void ExitToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			ProjectData.EndApp();
		}

		private void Button8_Click(object sender, EventArgs e)
		{
			WebBrowser browser = new WebBrowser();
			TabControl1.TabPages.Add("New Page");
			// Adding a page does not select it, so it is selected here before the browser is
			// attached to the selected tab.
			TabControl1.SelectTab(tabCount);
			browser.Name = "Web Browser";
			browser.Dock = DockStyle.Fill;
			TabControl1.SelectedTab.Controls.Add(browser);
			browser.DocumentCompleted += Done;
			tabCount += 1;
			((WebBrowser)TabControl1.SelectedTab.Controls[0]).GoHome();
		}

		private void Button9_Click(object sender, EventArgs e)
		{
			// The last remaining tab is never closed, so other handlers always find a selected
			// page with a browser.
			if (TabControl1.TabPages.Count != 1)
			{
				TabPage closed = TabControl1.SelectedTab;
				TabControl1.TabPages.RemoveAt(TabControl1.SelectedIndex);
				// Removing a page does not dispose it; disposing it here releases the page and the
				// browser it holds.
				closed.Dispose();
				TabControl1.SelectTab(TabControl1.TabPages.Count - 1);
				tabCount -= 1;
			}
		}

		private void Button10_Click(object sender, EventArgs e)
		{
			((WebBrowser)TabControl1.SelectedTab.Controls[0]).Navigate("www.facebook.com");
		}
	}
}

/*
 * Drives Form1 end to end under Mono with xunit: each test builds the window, clicks its buttons
 * and menu items, and checks tab titles, addresses and saved settings. The static constructor
 * points the settings store at a fresh temporary folder, picks the webkit engine from stubs and
 * sends web traffic to a closed local port, so no test reaches the network. The instance
 * constructor resets the shared settings before each test. Load and WaitFor pump the message queue
 * until a page completes, because loads only finish there.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono crashes when two tests drive windows at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lightning_Web_Beta_.Tests
{
	// Each test starts Form1 as the program does and works it through its buttons and menus.
	public class Form1Tests : IDisposable
	{
		/// <summary>
		/// A folder unique to this run, named from a new GUID, so its saved settings and written
		/// pages never mix with another run's.
		/// </summary>
		private static readonly string Folder = Path.Combine(Path.GetTempPath(), "form1-tests-" + Guid.NewGuid().ToString("N"));
		/// <summary>
		/// The one static settings instance; tests change it in memory, and only AutoSaveSettings
		/// writes it to disk.
		/// </summary>
		private static My.MySettings Saved => My.MySettingsProperty.Settings;
		private Form1 form;

		static Form1Tests()
		{
			Directory.CreateDirectory(Folder);
			// Mono keeps the user settings under XDG_DATA_HOME; the browser engine is the stand-in in stubs/.
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", Folder);
			Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit");
			// The search and Facebook addresses are reached through a closed port on this machine: they end in error pages.
			Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:9");
		}

		public Form1Tests()
		{
			// Needed because xunit makes a new instance for every test while the settings object
			// is static, so one test's search choice or bookmarks would otherwise leak into the
			// next.
			Saved.Search = "1";
			Saved.Bookmarks.Clear();
		}

		/// <summary>
		/// Null when a test fails before Start, so the null check keeps Dispose from throwing over
		/// the real failure.
		/// </summary>
		public void Dispose() => form?.Dispose();

		/// <summary>
		/// Takes the first control of the selected tab as its browser; any other control there
		/// makes the cast throw.
		/// </summary>
		private WebBrowser Browser => (WebBrowser)form.TabControl1.SelectedTab.Controls[0];
		private string Title => form.TabControl1.SelectedTab.Text;

		private void Start() => Load(() => { form = new Form1(); form.Show(); });

		// Runs an action of the user's and waits until Form1 has handled the page that it loads.
		// The stand-in engine reports a load through the window's message queue, which runs only in WaitFor.
		private void Load(Action act)
		{
			int completed = 0;
			WebBrowserDocumentCompletedEventHandler count = (sender, e) => completed++;
			act();
			// Read after act runs, so a click that opens and selects a new tab waits on the new
			// tab's browser, not the old one.
			WebBrowser browser = Browser;
			browser.DocumentCompleted += count;
			WaitFor(() => completed > 0);
			browser.DocumentCompleted -= count;
		}

		private static void WaitFor(Func<bool> done, int seconds = 20)
		{
			// Checks done first, then the deadline, then pumps messages and sleeps 10 ms; with the
			// default 20 seconds, a page that never completes fails the test after about 20
			// seconds.
			for (DateTime end = DateTime.Now.AddSeconds(seconds); !done(); Thread.Sleep(10))
			{
				Assert.True(DateTime.Now < end, "timed out");
				Application.DoEvents();
			}
		}

		private static void Pump(int seconds)
		{
			DateTime end = DateTime.Now.AddSeconds(seconds);
			// The extra second keeps WaitFor's own deadline from failing first: Pump(1) waits
			// until 1 second has passed against a 2 second limit.
			WaitFor(() => DateTime.Now > end, seconds + 1);
		}

		private static string Page(string name, string title)
		{
			string path = Path.Combine(Folder, name);
			// Overwrites any file of the same name, which RefreshShowsTheChangedPage relies on to
			// change a page in place.
			File.WriteAllText(path, "<html><head><title>" + title + "</title></head><body></body></html>");
			return path;
		}

		/// <summary>
		/// Types the address into the Url box, clicks Button6 and waits for the load it starts.
		/// </summary>
		private void Go(string address) => Load(() => { form.ComboBox1.Text = address; form.Button6.PerformClick(); });

		[Fact]
		public void StartOpensOneTabAtHomeWithTheSavedBookmarks()
		{
			Saved.Bookmarks.Add("file:///saved.html");
			Start();
			Assert.Equal(1, form.TabControl1.TabCount);
			Assert.Equal("about:blank", Browser.Url.ToString());
			Assert.Equal(new[] { "file:///saved.html" }, form.ComboBox2.Items.Cast<string>());
		}

		[Fact]
		public void NewTabOpensSelectedAndGoesHome()
		{
			Start();
			Go(Page("new-tab.html", "Before"));
			Load(() => form.Button8.PerformClick());
			Assert.Equal(2, form.TabControl1.TabCount);
			Assert.Equal(1, form.TabControl1.SelectedIndex);
			Assert.Equal("about:blank", Browser.Url.ToString());
		}

		[Fact]
		public void CloseTabSelectsTheLastTabAndNeverClosesTheLastOne()
		{
			Start();
			Load(() => form.Button8.PerformClick());
			Load(() => form.Button8.PerformClick());
			form.TabControl1.SelectedIndex = 0;
			form.Button9.PerformClick();
			Assert.Equal(2, form.TabControl1.TabCount);
			Assert.Equal(1, form.TabControl1.SelectedIndex);
			form.Button9.PerformClick();
			form.Button9.PerformClick();
			Assert.Equal(1, form.TabControl1.TabCount);
		}

		[Fact]
		public void SearchGoesToTheProviderChosenInSettings()
		{
			Start();
			// Queued with BeginInvoke so it runs from the message loop only after the menu click
			// below has opened the dialog; it picks the third button, Bing, and presses OK.
			form.BeginInvoke((MethodInvoker)(() => { My.MyProject.Forms.Settings.RadioButton3.Checked = true; My.MyProject.Forms.Settings.Button1.PerformClick(); }));
			form.SettingsToolStripMenuItem.PerformClick();
			form.TextBox1.Text = "cats & dogs";
			Load(() => form.Button7.PerformClick());
			// In the query, the space becomes %20 and the ampersand %26, so "cats & dogs" turns
			// into cats%20%26%20dogs.
			Assert.Equal("http://www.bing.com/?scope=web&mkt=en-IN&q=cats%20%26%20dogs", Browser.Url.AbsoluteUri);
		}

		[Fact]
		public void SettingsShowsTheChoiceAndKeepsTheNewOne()
		{
			Start();
			bool shown = false;
			form.BeginInvoke((MethodInvoker)(() => { var dialog = My.MyProject.Forms.Settings; shown = dialog.RadioButton1.Checked; dialog.RadioButton2.Checked = true; dialog.Button1.PerformClick(); }));
			form.SettingsToolStripMenuItem.PerformClick();
			Assert.True(shown);
			// Saves as the process exit would. A new MySettings loads from disk, so this checks
			// the stored value rather than the shared instance.
			My.MySettings.AutoSaveSettings(null, EventArgs.Empty);
			Assert.Equal("2", new My.MySettings().Search);
		}

		[Fact]
		public void BookmarkThisPageAddsItToTheBoxAndKeepsIt()
		{
			Start();
			Go(Page("bookmark.html", "Bookmark"));
			form.BookmarkThisPageToolStripMenuItem1.PerformClick();
			string url = Browser.Url.ToString();
			Assert.Equal(new[] { url }, form.ComboBox2.Items.Cast<string>());
			My.MySettings.AutoSaveSettings(null, EventArgs.Empty);
			Assert.Equal(new[] { url }, new My.MySettings().Bookmarks.Cast<string>());
		}

		[Fact]
		public void ClearAllBookmarksEmptiesTheBoxAndTheSavedList()
		{
			Saved.Bookmarks.Add("file:///saved.html");
			Start();
			form.ClearAllBookmarksToolStripMenuItem.PerformClick();
			Assert.Empty(form.ComboBox2.Items);
			Assert.Empty(Saved.Bookmarks);
		}

		[Fact]
		public void GoToSelectedBookmarkGoesThereAndDoesNothingWithNoneSelected()
		{
			string bookmark = new Uri(Page("marked.html", "Marked")).AbsoluteUri;
			Saved.Bookmarks.Add(bookmark);
			Start();
			Go(Page("other.html", "Other"));
			form.GoToSelectedBookmarkToolStripMenuItem.PerformClick();
			// With no bookmark selected nothing should load, so there is no completion to wait
			// for; a fixed second of pumping gives any stray load time to land before the title is
			// checked.
			Pump(1);
			Assert.Equal("Other", Title);
			form.ComboBox2.SelectedIndex = 0;
			Load(() => form.GoToSelectedBookmarkToolStripMenuItem.PerformClick());
			Assert.Equal("Marked", Title);
			Assert.Equal(bookmark, Browser.Url.AbsoluteUri);
		}

		[Fact]
		public void GoShowsTheTitleAndAddressOfAPageGivenByPath()
		{
			Start();
			string path = Page("go.html", "Went there");
			Go(path);
			Assert.Equal("Went there", Title);
			Assert.Equal(new Uri(path).ToString(), form.ComboBox1.Text);
			// A page that finishes behind the selected tab names its own tab and leaves the Url box alone.
			form.ComboBox1.Text = Page("behind.html", "Behind");
			form.Button6.PerformClick();
			Load(() => form.Button8.PerformClick());
			WaitFor(() => form.TabControl1.TabPages[0].Text == "Behind");
			Assert.Equal("about:blank", form.ComboBox1.Text);
		}

		[Fact]
		public void GoToAnUnreachableAddressEndsInAnErrorPage()
		{
			Start();
			string path = Path.Combine(Folder, "missing.html");
			Go(path);
			// No file was written under this name, so the engine's error page supplies the title.
			Assert.Equal("Cannot open " + new Uri(path).AbsoluteUri, Title);
		}

		[Fact]
		public void BackAndForwardMoveThroughTheHistory()
		{
			Start();
			Go(Page("first.html", "First"));
			Go(Page("second.html", "Second"));
			Load(() => form.Button1.PerformClick());
			Assert.Equal("First", Title);
			Load(() => form.Button2.PerformClick());
			Assert.Equal("Second", Title);
		}

		[Fact]
		public void RefreshShowsTheChangedPage()
		{
			Start();
			Go(Page("refresh.html", "Old"));
			Page("refresh.html", "New");
			Load(() => form.Button3.PerformClick());
			Assert.Equal("New", Title);
		}

		[Fact]
		public void StopKeepsThePageThatWasThere()
		{
			Start();
			string path = Page("kept.html", "Kept");
			Go(path);
			form.ComboBox1.Text = Page("stopped.html", "Stopped");
			form.Button6.PerformClick();
			// Stop is clicked before any messages are pumped, so the queued load is dropped and
			// the earlier page stays.
			form.Button4.PerformClick();
			Pump(1);
			Assert.Equal("Kept", Title);
			Assert.Equal(new Uri(path), Browser.Url);
		}

		[Fact]
		public void HomeGoesToTheHomePage()
		{
			Start();
			Go(Page("away.html", "Away"));
			Load(() => form.Button5.PerformClick());
			Assert.Equal("about:blank", Browser.Url.ToString());
		}

		[Fact]
		public void FacebookGoesToFacebook()
		{
			Start();
			Load(() => form.Facebookbutton.PerformClick());
			Assert.Equal("http://www.facebook.com/", Browser.Url.ToString());
			Assert.Equal("Cannot open http://www.facebook.com/", Title);
		}
	}
}

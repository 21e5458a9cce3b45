// Stand-in for the browser engine, a renderer, which is not rebuilt here. Mono's WebBrowser control
// loads it as the assembly "mono-webkit" when MONO_BROWSER_ENGINE=webkit. It draws nothing, but it
// does a browser's work: it loads pages (files and bare paths from disk, http and https through
// System.Net, an error page for an address that cannot be reached), keeps the history and tells
// Windows Forms each page's address and title. Members that Windows Forms never calls throw
// NotSupportedException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

#pragma warning disable 67 // events that nothing here raises

namespace Mono.WebKit
{
	public class WebBrowser : IWebBrowser, INavigation
	{
		private Control control;
		private readonly List<string> history = new List<string>();
		private int index = -1;
		private int loads;
		private Page page;

		public bool Load(IntPtr handle, int width, int height)
		{
			control = Control.FromHandle(handle);
			// Mono's WebBrowser.DocumentTitle stays empty unless its Document is read once the page is loaded.
			var browser = control as System.Windows.Forms.WebBrowser;
			if (browser != null)
				browser.DocumentCompleted += (sender, e) => { var document = browser.Document; };
			return true;
		}

		public IDocument Document => page;
		public INavigation Navigation => this;
		public bool Initialized => control != null;
		public bool Offline { get; set; }

		public void Go(string url) => Open(Absolute(url), -1);
		public void Home() => Go("about:blank");
		public bool Back() => Move(index - 1);
		public bool Forward() => Move(index + 1);
		public void Reload(ReloadOption option) => Move(index);
		public void Reload() => Move(index);
		/// <summary>
		/// Stop only makes Finish drop the pending load when it returns; the fetch still runs to
		/// its end, while a browser engine aborts the request.
		/// </summary>
		public void Stop() => loads++;
		public bool CanGoBack => index > 0;
		public bool CanGoForward => index < history.Count - 1;
		public int HistoryCount => history.Count;

		private bool Move(int to)
		{
			if (to < 0 || to >= history.Count)
				return false;
			Open(history[to], to);
			return true;
		}

		private static string Absolute(string url)
		{
			if (string.IsNullOrWhiteSpace(url))
				return "about:blank";
			if (File.Exists(url) || Path.IsPathRooted(url))
				return new Uri(Path.GetFullPath(url)).AbsoluteUri;
			Uri uri;
			return (Uri.TryCreate(url, UriKind.Absolute, out uri) ? uri : new Uri("http://" + url)).AbsoluteUri;
		}

		// Loads the page off the window's thread, as history entry 'at', or as a new entry when 'at' is -1.
		private void Open(string url, int at)
		{
			int load = ++loads;
			LoadStarted?.Invoke(this, new LoadStartedEventArgs(url, ""));
			ThreadPool.QueueUserWorkItem(state =>
			{
				string html = Fetch(url);
				try
				{
					control.BeginInvoke((MethodInvoker)(() => Finish(load, url, at, html)));
				}
				catch (InvalidOperationException)
				{
					// the tab was closed while its page loaded
				}
			});
		}

		private void Finish(int load, string url, int at, string html)
		{
			if (load != loads)
				return; // stopped, or overtaken by a later load
			if (at < 0)
			{
				history.RemoveRange(index + 1, history.Count - index - 1);
				history.Add(url);
				at = history.Count - 1;
			}
			index = at;
			page = new Page(url, html);
			LoadCommited?.Invoke(this, new LoadCommitedEventArgs(url));
			LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url));
		}

		private static string Fetch(string url)
		{
			try
			{
				var uri = new Uri(url);
				if (uri.IsFile)
					return File.ReadAllText(uri.LocalPath);
				if (uri.Scheme == "about")
					return "";
				using (var client = new WebClient())
					return client.DownloadString(uri);
			}
			catch (System.Exception e)
			{
				return "<html><head><title>Cannot open " + WebUtility.HtmlEncode(url) + "</title></head><body>"
					+ WebUtility.HtmlEncode(e.Message) + "</body></html>";
			}
		}

		public void Activate() { }
		public void Deactivate() { }
		public void FocusIn(FocusOption focus) { }
		public void FocusOut() { }
		public void Resize(int width, int height) { }
		public void Shutdown() => loads++;

		internal static NotSupportedException No => new NotSupportedException();
		public IWindow Window => throw No;
		public void ExecuteScript(string script) => throw No;
		public void Render(byte[] data) => throw No;
		public void Render(string html) => throw No;
		public void Render(string html, string uri, string contentType) => throw No;
		public void Go(int index) => throw No;
		public void Go(int index, bool relative) => throw No;
		public void Go(string url, LoadFlags flags) => throw No;

		public event LoadStartedEventHandler LoadStarted;
		public event LoadCommitedEventHandler LoadCommited;
		public event LoadFinishedEventHandler LoadFinished;
		public event AlertEventHandler Alert;
		public event ContextMenuEventHandler ContextMenuShown;
		public event CreateNewWindowEventHandler CreateNewWindow;
		public event EventHandler Focus;
		public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
		public event NavigationRequestedEventHandler NavigationRequested;
		public event ProgressChangedEventHandler ProgressChanged;
		public event SecurityChangedEventHandler SecurityChanged;
		public event StatusChangedEventHandler StatusChanged;
	}

	// A loaded page: its address and the text of its <title>.
	internal class Page : IDocument
	{
		public Page(string url, string html)
		{
			Url = url;
			Match title = Regex.Match(html, "<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			Title = WebUtility.HtmlDecode(title.Groups[1].Value).Trim();
		}

		public string Url { get; }
		public string Title { get; set; }
		/// <summary>
		/// Gives null in this stub, where a loaded document in a browser engine gives its root
		/// element.
		/// </summary>
		public IElement DocumentElement => null;

		private static NotSupportedException No => WebBrowser.No;
		public IAttribute CreateAttribute(string name) => throw No;
		public IElement CreateElement(string tagName) => throw No;
		public IElement GetElement(int x, int y) => throw No;
		public IElement GetElementById(string id) => throw No;
		public IElementCollection GetElementsByTagName(string id) => throw No;
		public string InvokeScript(string script) => throw No;
		public void Write(string text) => throw No;
		public IElement Active => throw No;
		public IElement Body => throw No;
		public IElementCollection Anchors => throw No;
		public IElementCollection Applets => throw No;
		public IElementCollection Forms => throw No;
		public IElementCollection Images => throw No;
		public IElementCollection Links => throw No;
		public IDocumentType DocType => throw No;
		public IDOMImplementation Implementation => throw No;
		public IStylesheetList Stylesheets => throw No;
		public IWindow Window => throw No;
		public string Domain => throw No;
		public string ActiveLinkColor { get => throw No; set => throw No; }
		public string BackColor { get => throw No; set => throw No; }
		public string Background { get => throw No; set => throw No; }
		public string Charset { get => throw No; set => throw No; }
		public string Cookie { get => throw No; set => throw No; }
		public string ForeColor { get => throw No; set => throw No; }
		public string LinkColor { get => throw No; set => throw No; }
		public string VisitedLinkColor { get => throw No; set => throw No; }
		public event EventHandler LoadStopped;

		public INode AppendChild(INode child) => throw No;
		public INode InsertBefore(INode newChild, INode refChild) => throw No;
		public INode RemoveChild(INode child) => throw No;
		public INode ReplaceChild(INode newChild, INode oldChild) => throw No;
		public void AttachEventHandler(string eventName, Delegate handler) => throw No;
		public void AttachEventHandler(string eventName, EventHandler handler) => throw No;
		public void DetachEventHandler(string eventName, Delegate handler) => throw No;
		public void DetachEventHandler(string eventName, EventHandler handler) => throw No;
		public void FireEvent(string eventName) => throw No;
		public IntPtr AccessibleObject => throw No;
		public IAttributeCollection Attributes => throw No;
		public INodeList ChildNodes => throw No;
		public INode FirstChild => throw No;
		public INode LastChild => throw No;
		public INode Next => throw No;
		public INode Parent => throw No;
		public INode Previous => throw No;
		public IDocument Owner => throw No;
		public string LocalName => throw No;
		public NodeType Type => throw No;
		public string Value { get => throw No; set => throw No; }
		public event NodeEventHandler Click, DoubleClick, KeyDown, KeyPress, KeyUp, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseOver, MouseUp, OnBlur, OnFocus;
	}
}

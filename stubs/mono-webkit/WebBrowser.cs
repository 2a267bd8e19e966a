// Stand-in for a browser engine, which Debian's Mono lacks: the assembly `mono-webkit` that Mono's
// WebBrowser control loads when MONO_BROWSER_ENGINE=webkit. Go(url) really requests the URL over
// HTTP and raises LoadFinished for it on the UI thread; it renders nothing, and every other member
// does nothing or returns its default.
using System;
using System.Net;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

#pragma warning disable 67

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        public event AlertEventHandler Alert;
        public event ContextMenuEventHandler ContextMenuShown;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event EventHandler Focus;
        public event NodeEventHandler KeyDown;
        public event NodeEventHandler KeyPress;
        public event NodeEventHandler KeyUp;
        public event LoadCommitedEventHandler LoadCommited;
        public event LoadFinishedEventHandler LoadFinished;
        public event LoadStartedEventHandler LoadStarted;
        public event NodeEventHandler MouseClick;
        public event NodeEventHandler MouseDoubleClick;
        public event NodeEventHandler MouseDown;
        public event NodeEventHandler MouseEnter;
        public event NodeEventHandler MouseLeave;
        public event NodeEventHandler MouseMove;
        public event NodeEventHandler MouseUp;
        public event NavigationRequestedEventHandler NavigationRequested;
        public event ProgressChangedEventHandler ProgressChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event StatusChangedEventHandler StatusChanged;

        // The control hooks its events only when the engine says it has loaded.
        public bool Load(IntPtr handle, int width, int height) { return true; }
        public bool Initialized { get { return true; } }
        public INavigation Navigation { get { return this; } }

        public void Go(string url)
        {
            // Called on the UI thread, so WebClient raises its completion there too.
            WebClient client = new WebClient();
            client.DownloadStringCompleted += (sender, e) =>
            {
                client.Dispose();
                LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url));
            };
            client.DownloadStringAsync(new Uri(url));
        }

        public void Go(string url, LoadFlags flags) { Go(url); }

        public void Activate() { }
        public void Deactivate() { }
        public void ExecuteScript(string script) { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void Resize(int width, int height) { }
        public void Shutdown() { }
        public IDocument Document { get { return null; } }
        public bool Offline { get; set; }
        public IWindow Window { get { return null; } }

        public bool Back() { return false; }
        public bool Forward() { return false; }
        public void Go(int index) { }
        public void Go(int index, bool relative) { }
        public void Home() { }
        public void Reload() { }
        public void Reload(ReloadOption option) { }
        public void Stop() { }
        public bool CanGoBack { get { return false; } }
        public bool CanGoForward { get { return false; } }
        public int HistoryCount { get { return 0; } }
    }
}

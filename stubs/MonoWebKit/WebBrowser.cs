// STAND-IN: a plain browser engine for Mono's WinForms WebBrowser, which has none on Debian (its
// Document stays null). It is not WebKit nor any real engine: it renders nothing and runs no script.
// Mono loads it as mono-webkit.dll when MONO_BROWSER_ENGINE=webkit and the dll is beside the exe or
// on MONO_PATH. It does only what DeclareETax's sending needs:
// - Navigation.Go gives an empty document (about:blank; every other page is empty too);
// - Document.Write of a page with a form and a submit() script posts the form's inputs to its action
//   (application/x-www-form-urlencoded, as a browser does) with HttpWebRequest, so the proxy setting
//   holds; the reply's text becomes the document, and Body.InnerText gives it back;
// - each load ends with LoadFinished on the thread that created the control.
// Every other member is inert.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        SynchronizationContext context;
        readonly Document document = new Document();

        public bool Load(IntPtr handle, int width, int height)
        {
            context = SynchronizationContext.Current ?? new SynchronizationContext();
            document.Browser = this;
            return true;
        }

        internal void Finish(string url, string text)
        {
            context.Post(_ =>
            {
                document.Url = url;
                document.Text = text;
                LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url));
            }, null);
        }

        // Posts a form as a browser does, off the UI thread.
        internal void Submit(string action, string body)
        {
            ThreadPool.QueueUserWorkItem(_ =>
            {
                string text;
                try
                {
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(action);
                    request.Method = "POST";
                    request.ContentType = "application/x-www-form-urlencoded";
                    byte[] bytes = Encoding.UTF8.GetBytes(body);
                    using (Stream stream = request.GetRequestStream())
                        stream.Write(bytes, 0, bytes.Length);
                    text = Read(request.GetResponse());
                }
                catch (WebException e)
                {
                    text = e.Response != null ? Read(e.Response) : e.Message;
                }
                Finish(action, text);
            });
        }

        static string Read(WebResponse response)
        {
            using (response)
            {
                Match charset = Regex.Match(response.ContentType ?? "", "charset=([^;]+)");
                Encoding encoding = charset.Success ? Encoding.GetEncoding(charset.Groups[1].Value.Trim()) : Encoding.UTF8;
                using (var reader = new StreamReader(response.GetResponseStream(), encoding))
                    return reader.ReadToEnd();
            }
        }

        public IDocument Document => document;
        public INavigation Navigation => this;
        public bool Initialized => context != null;
        public IWindow Window => null;
        public bool Offline { get; set; }
        public void Shutdown() { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void ExecuteScript(string script) { }

        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;
        public event LoadFinishedEventHandler LoadFinished;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;

        // INavigation
        public void Go(string url) => Finish(url, "");
        public void Go(string url, LoadFlags flags) => Go(url);
        public void Go(int index) { }
        public void Go(int index, bool relative) { }
        public bool Back() => false;
        public bool Forward() => false;
        public void Home() { }
        public void Reload() { }
        public void Reload(ReloadOption option) { }
        public void Stop() { }
        public bool CanGoBack => false;
        public bool CanGoForward => false;
        public int HistoryCount => 0;
    }

    public class Document : Node, IDocument
    {
        internal WebBrowser Browser;
        internal string Text = "";

        public Document()
        {
            Body = DocumentElement = new Element(this);
        }

        public void Write(string text)
        {
            Text = text;
            // Only the first form with a double-quoted action is read, and the submit() script
            // need not belong to that form; a browser parses any quoting and runs the script it
            // finds.
            Match form = Regex.Match(text, "<form[^>]*action=\"([^\"]*)\"[^>]*>(.*?)</form>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            if (!form.Success || !Regex.IsMatch(text, @"<script>.*\.submit\(\)", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            {
                return;
            }
            // Every named input is sent, unchecked boxes and submit buttons included, while select
            // and textarea are skipped; a browser's form.submit() sends only checked, non-button
            // controls, of all kinds.
            string body = string.Join("&", Regex.Matches(form.Groups[2].Value, "<input[^>]*>", RegexOptions.IgnoreCase).Cast<Match>()
                .Select(input => new { Name = Attribute(input.Value, "name"), Value = Attribute(input.Value, "value") ?? "" })
                .Where(input => input.Name != null)
                .Select(input => WebUtility.UrlEncode(input.Name) + "=" + WebUtility.UrlEncode(input.Value)));
            Browser.Submit(WebUtility.HtmlDecode(form.Groups[1].Value), body);
        }

        static string Attribute(string tag, string name)
        {
            // An attribute counts only when it is double-quoted and preceded by whitespace; a
            // browser also takes single-quoted and unquoted ones.
            Match match = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
        }

        public IElement Body { get; }
        public IElement DocumentElement { get; }
        public string Url { get; internal set; } = "about:blank";
        public IAttribute CreateAttribute(string name) => null;
        public IElement CreateElement(string tagName) => null;
        public IElement GetElementById(string id) => null;
        public IElement GetElement(int x, int y) => null;
        public IElementCollection GetElementsByTagName(string id) => null;
        public string InvokeScript(string script) => null;
        public IElement Active => null;
        public string ActiveLinkColor { get; set; }
        public IElementCollection Anchors => null;
        public IElementCollection Applets => null;
        public string Background { get; set; }
        public string BackColor { get; set; }
        public string Charset { get; set; }
        public string Cookie { get; set; }
        public IDocumentType DocType => null;
        public string Domain => null;
        public string ForeColor { get; set; }
        public IElementCollection Forms => null;
        public IElementCollection Images => null;
        public IDOMImplementation Implementation => null;
        public string LinkColor { get; set; }
        public IElementCollection Links => null;
        public IStylesheetList Stylesheets => null;
        public string Title { get; set; }
        public string VisitedLinkColor { get; set; }
        public IWindow Window => null;
        public event EventHandler LoadStopped;
    }

    // The body: its text is the whole document's text.
    public class Element : Node, IElement
    {
        readonly Document document;

        public Element(Document document)
        {
            this.document = document;
        }

        public string InnerText { get => document.Text; set => document.Text = value; }
        public string InnerHTML { get => document.Text; set => document.Text = value; }
        public string OuterText { get => document.Text; set => document.Text = value; }
        public string OuterHTML { get => document.Text; set => document.Text = value; }
        public string TagName => "BODY";
        public IElement AppendChild(IElement child) => null;
        public void Blur() { }
        public void Focus() { }
        public bool HasAttribute(string name) => false;
        public string GetAttribute(string name) => null;
        public IElementCollection GetElementsByTagName(string id) => null;
        public void ScrollIntoView(bool alignWithTop) { }
        public void SetAttribute(string name, string value) { }
        public IElementCollection All => null;
        public IElementCollection Children => null;
        public int ClientWidth => 0;
        public int ClientHeight => 0;
        public int ScrollHeight => 0;
        public int ScrollWidth => 0;
        public int ScrollLeft { get; set; }
        public int ScrollTop { get; set; }
        public int OffsetHeight => 0;
        public int OffsetWidth => 0;
        public int OffsetLeft => 0;
        public int OffsetTop => 0;
        public IElement OffsetParent => null;
        public string Style { get; set; }
        public int TabIndex { get; set; }
        public bool Disabled { get; set; }
        public Stream ContentStream => null;
    }

    // What Document and Element share; all inert.
    public abstract class Node : INode
    {
        public INode InsertBefore(INode newChild, INode refChild) => null;
        public INode ReplaceChild(INode newChild, INode oldChild) => null;
        public INode RemoveChild(INode child) => null;
        public INode AppendChild(INode child) => null;
        public void FireEvent(string eventName) { }
        public void AttachEventHandler(string eventName, EventHandler handler) { }
        public void DetachEventHandler(string eventName, EventHandler handler) { }
        public void AttachEventHandler(string eventName, Delegate handler) { }
        public void DetachEventHandler(string eventName, Delegate handler) { }
        public IAttributeCollection Attributes => null;
        public INodeList ChildNodes => null;
        public INode FirstChild => null;
        public INode LastChild => null;
        public string LocalName => null;
        public INode Next => null;
        public IDocument Owner => null;
        public INode Parent => null;
        public INode Previous => null;
        public NodeType Type => NodeType.Element;
        public string Value { get; set; }
        public IntPtr AccessibleObject => IntPtr.Zero;
        public event NodeEventHandler Click, DoubleClick, KeyDown, KeyPress, KeyUp, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseOver, MouseUp, OnFocus, OnBlur;
    }
}

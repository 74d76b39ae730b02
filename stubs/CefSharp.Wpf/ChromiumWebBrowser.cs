// Stands in for the CefSharp.Wpf package, which is not served here:
// it keeps the address without showing a page.
namespace CefSharp.Wpf
{
    public class ChromiumWebBrowser : System.Windows.Controls.Control
    {
        public string Address { get; set; }
    }
}

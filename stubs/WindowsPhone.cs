// Stand-in for the Windows Phone SDK: each call prints what the phone would show.
using System;

namespace Microsoft.Phone.Tasks
{
    public class WebBrowserTask { public Uri Uri; public void Show() => Console.WriteLine("browser " + Uri); }
    public class MediaPlayerLauncher { public Uri Media; public void Show() => Console.WriteLine("player " + Media); }
}

namespace System.Windows
{
    public static class Clipboard { public static void SetText(string text) => Console.WriteLine("clipboard " + text); }
}

namespace System.Windows.Media
{
    public class RotateTransform { public double Angle; }
}

namespace System.Windows.Controls.Primitives
{
    /// <summary>
    /// IsOpen has no getter here and setting it only prints, unlike the real Popup, which displays
    /// its Child.
    /// </summary>
    public class Popup { public object Child; public bool IsOpen { set => Console.WriteLine(value ? "popup open" : "popup closed"); } }
}

namespace Microsoft.Phone.Controls
{
    public class WebBrowser
    {
        public double Width, Height;
        public System.Windows.Media.RotateTransform RenderTransform;
        public void Navigate(Uri uri) => Console.WriteLine($"webview {uri} {Width}x{Height}" + (RenderTransform == null ? "" : " rotated " + RenderTransform.Angle));
    }
}

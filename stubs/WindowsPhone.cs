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

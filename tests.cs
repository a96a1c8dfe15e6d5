/*
 * Checks each helper by redirecting console output, since the stubs print what the phone would
 * show, then comparing the exact text written. xUnit creates a new Tests instance for every test,
 * so each test starts with its own empty writer.
 */
#:package xunit.v3@3.2.2
#:project src/WelteVex_Silverlight/WelteVex/WelteVex.csproj
using WelteVex;
using Xunit;

public class Tests
{
    StringWriter o = new();
    public Tests() => Console.SetOut(o);

    [Fact]
    public void Browser()
    {
        WPTool.JumpToIE("https://a.example/");
        Assert.Equal("browser https://a.example/\n", o.ToString());
    }

    [Fact]
    public void Media()
    {
        MediaPlay.skipHandler = () => Console.WriteLine("skip");
        MediaPlay.OpenMedia("https://a.example/v.mp4");
        MediaPlay.OnSkipMedia();
        Assert.Equal("player https://a.example/v.mp4\nskip\n", o.ToString());
    }

    [Fact]
    public void Clipboard()
    {
        WPTool.copyToClipboard("code 42");
        Assert.Equal("clipboard code 42\n", o.ToString());
    }

    [Fact]
    public void PopupWebView()
    {
        var view = new WebView();
        view.OpenWebbrowser("https://a.example/", 480, 320, true);
        view.CloseWebbrowser();
        // The expected text requires that passing true gives the browser a RotateTransform with an
        // angle of 90 before navigating.
        Assert.Equal("webview https://a.example/ 480x320 rotated 90\npopup open\npopup closed\n", o.ToString());
    }
}

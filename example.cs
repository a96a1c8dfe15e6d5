/*
 * Calls each phone helper once in turn: a browser launch, video playback with its skip callback
 * fired, a clipboard copy, and a web view opened then closed.
 */
#:project src/WelteVex_Silverlight/WelteVex/WelteVex.csproj
using WelteVex;

WPTool.JumpToIE("https://welte.example/");
MediaPlay.skipHandler = () => Console.WriteLine("game: video skipped");
MediaPlay.OpenMedia("https://welte.example/intro.mp4");
MediaPlay.OnSkipMedia();
WPTool.copyToClipboard("invite code 7X2Q");
var view = new WebView();
view.OpenWebbrowser("https://welte.example/news", 800, 480, true);
view.CloseWebbrowser();

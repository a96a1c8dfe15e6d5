#:project src/WelteVex_Silverlight/WelteVex/WelteVex.csproj
using WelteVex;

WPTool.JumpToIE("https://welte.example/");

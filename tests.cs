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
}

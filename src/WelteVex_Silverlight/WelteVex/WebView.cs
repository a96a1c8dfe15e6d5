namespace WelteVex
{
    public class WebView
    {
        public WebView()
        {
        }

        public void OpenWebbrowser(string uri, double width, double height, bool isRotate)
        {
        }

        public void CloseWebbrowser()
        {
            
        }

    }
}

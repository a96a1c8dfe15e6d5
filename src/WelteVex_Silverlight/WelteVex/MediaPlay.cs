namespace WelteVex
{
    public class MediaPlay
    {
        public delegate void SkipMediaHandler();
        public static SkipMediaHandler skipHandler;

        public static void OpenMedia(string url)
        {
        }

        public static void OnSkipMedia()
        {
        }

    }
}

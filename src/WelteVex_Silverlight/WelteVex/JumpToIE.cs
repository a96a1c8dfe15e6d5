namespace WelteVex
{
    public class JumpToIE
    {
        public static void OpenUrlInIE(string url)
        {
           
        }
    }
}

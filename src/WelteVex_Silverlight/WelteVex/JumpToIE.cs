/*
 * Opens a given URL in the phone's browser via WebBrowserTask.
 */
using System;
using Microsoft.Phone.Tasks;

namespace WelteVex
{
    public class JumpToIE
    {
        public static void OpenUrlInIE(string url)
        {
            new WebBrowserTask { Uri = new Uri(url) }.Show();
        }
    }
}

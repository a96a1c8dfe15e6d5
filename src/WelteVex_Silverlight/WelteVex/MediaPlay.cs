/*
 * Starts the platform media player on a URL and forwards skip events to one registered handler.
 */
using System;
using Microsoft.Phone.Tasks;

namespace WelteVex
{
    public class MediaPlay
    {
        public delegate void SkipMediaHandler();
        public static SkipMediaHandler skipHandler;

        public static void OpenMedia(string url)
        {
            new MediaPlayerLauncher { Media = new Uri(url) }.Show();
        }

        public static void OnSkipMedia()
        {
            // Does nothing when no handler is set.
            skipHandler?.Invoke();
        }

    }
}

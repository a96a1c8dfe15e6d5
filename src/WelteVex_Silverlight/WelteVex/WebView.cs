/*
 * Shows a WebBrowser inside one reusable popup, sized by the caller and optionally turned 90
 * degrees, and hides it on close.
 */
using System;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using Microsoft.Phone.Controls;

namespace WelteVex
{
    public class WebView
    {
        Popup popup = new Popup();

        public WebView()
        {
        }

        public void OpenWebbrowser(string uri, double width, double height, bool isRotate)
        {
            var browser = new WebBrowser { Width = width, Height = height };
            if (isRotate)
                browser.RenderTransform = new RotateTransform { Angle = 90 };
            browser.Navigate(new Uri(uri));
            // Setting the child replaces any earlier browser, so only the latest page is shown.
            popup.Child = browser;
            popup.IsOpen = true;
        }

        public void CloseWebbrowser()
        {
            popup.IsOpen = false;
        }

    }
}

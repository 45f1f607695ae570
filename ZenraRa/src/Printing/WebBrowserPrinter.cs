using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ZenraRa.Printing
{
    /// <summary>
    /// Prints an HTML page through the Internet Explorer engine of a Windows Forms web browser. The
    /// browser is released when the printer is disposed.
    /// </summary>
    public class WebBrowserPrinter : IDisposable
    {
        /// <summary>
        /// Internet Explorer's page setup, which the browser's print and preview use.
        /// </summary>
        private const string PageSetupKey = @"Software\Microsoft\Internet Explorer\PageSetup";

        private readonly WebBrowser webBrowser = new WebBrowser { ScriptErrorsSuppressed = true };

        /// <summary>
        /// Clears the header and footer of the user's page setup, so that printed pages carry only
        /// the page itself.
        /// </summary>
        public static void InitSettingPrinter()
        {
            using (RegistryKey pageSetup = Registry.CurrentUser.CreateSubKey(PageSetupKey))
            {
                pageSetup.SetValue("header", string.Empty);
                pageSetup.SetValue("footer", string.Empty);
            }
        }

        /// <summary>
        /// Prints the page with no margin and no header or footer: the page setup of the user is set
        /// to zero margins first. With preview, the print preview window opens instead of printing
        /// at once.
        /// </summary>
        public void PrintWithoutMargin(string html, bool preview)
        {
            using (RegistryKey pageSetup = Registry.CurrentUser.CreateSubKey(PageSetupKey))
            {
                pageSetup.SetValue("margin_top", "0");
                pageSetup.SetValue("margin_bottom", "0");
                pageSetup.SetValue("margin_left", "0");
                pageSetup.SetValue("margin_right", "0");
            }

            InitSettingPrinter();
            Print(html, preview);
        }

        /// <summary>
        /// Prints the page with the user's page setup. With preview, the print preview window opens
        /// instead of printing at once.
        /// </summary>
        public void Print(string html, bool preview)
        {
            // The page is loaded in place; the print waits until the browser has read it all.
            webBrowser.DocumentText = html;
            while (webBrowser.ReadyState != WebBrowserReadyState.Complete)
            {
                Application.DoEvents();
            }

            if (preview)
            {
                webBrowser.ShowPrintPreviewDialog();
            }
            else
            {
                webBrowser.Print();
            }
        }

        public void Dispose()
        {
            webBrowser.Dispose();
        }
    }
}

/*
 * Restarts the admin client by killing every process with its process name, then rebuilding the
 * path of its .appref-ms shortcut under the current user's Start Menu Programs folder and
 * launching that shortcut. Main kills first, then builds the path, then starts the shortcut only
 * if the file exists.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Valtador.Client.Restarter
{
    class Program
    {
        const string VALTADOR_PROCESS_NAME = "Valtador.Client.Admin";
        const string PUBLISHER_NAME = "Northwind Labs";
        const string SUITE_NAME = "AgoraAdmin-V3";
        const string PRODUCT_NAME = "AgoraAdmin-V3";

        static void Main(string[] args)
        {
            KillRunningApp(VALTADOR_PROCESS_NAME);
            // With these constants the path becomes
            // Programs\<publisher>\AgoraAdmin-V3\AgoraAdmin-V3.appref-ms.
            string appPath = GetAppShortcutPath(PUBLISHER_NAME, SUITE_NAME, PRODUCT_NAME);
            //Ensure the shortcut file exists
            if (File.Exists(appPath))
            {
                Process.Start(appPath);
            }
        }

        private static string GetAppShortcutPath(string publisherName, string suiteName, string productName)
        {
            StringBuilder pathBuilder = new StringBuilder();
            pathBuilder.Append(Environment.GetFolderPath(Environment.SpecialFolder.Programs));
            pathBuilder.Append("\\");

            // A null or empty publisher or suite is skipped together with its separator, so the
            // shortcut is looked up one folder higher.
            if (!String.IsNullOrEmpty(publisherName))
            {
                pathBuilder.Append(publisherName);
                pathBuilder.Append("\\");
            }

            if (!String.IsNullOrEmpty(suiteName))
            {
                pathBuilder.Append(suiteName);
                pathBuilder.Append("\\");
            }

            pathBuilder.Append(productName);
            pathBuilder.Append(".appref-ms");

            return pathBuilder.ToString();
        }

        private static void KillRunningApp(string processName)
        {
            // The name has no .exe extension; if nothing matches, the array is empty and nothing
            // is killed.
            var runningProcesses = Process.GetProcessesByName(processName);
            foreach (var process in runningProcesses)
            {
                process.Kill();
            }
        }
    }
}

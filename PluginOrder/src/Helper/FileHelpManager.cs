using System;
using System.Diagnostics;
using System.IO;

namespace PluginOrder
{
    /// <summary>
    /// Opens the template files that show the users how a file to import is laid out.
    /// </summary>
    public static class FileHelpManager
    {
        /// <summary>
        /// Opens the template in the language of the user, Templates\&lt;name&gt;_&lt;lcid&gt;.xlsx beside the
        /// program; nothing happens when there is no such file.
        /// </summary>
        public static void OpenFileTemplate(string templateName, int lcid)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Templates", $"{templateName}_{lcid}.xlsx");
            if (File.Exists(path))
            {
                Process.Start(path);
            }
        }
    }
}

using System;
using System.IO;

namespace Valtador.MaterialDesign.Helper
{
    /// <summary>
    /// Where the client keeps the files it writes for the user (column layouts, local parameters,
    /// printer settings).
    /// </summary>
    public static class PersistantParameter
    {
        /// <summary>
        /// Folder of the user's files, created on first use; it has no trailing separator, so the
        /// file names added to it start with one.
        /// </summary>
        public static string PathPersistantFiles
        {
            get
            {
                var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Valtador");
                Directory.CreateDirectory(path);
                return path;
            }
        }
    }
}

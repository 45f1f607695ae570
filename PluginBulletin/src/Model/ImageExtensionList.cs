using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PluginBulletin.Model
{
    /// <summary>
    /// Liste des extensions valide pour l'affichage d"une image du document
    /// </summary>
    public static class ImageExtensionList
    {
        /// <summary>
        /// Entries are lowercase with a leading dot, for example ".png". The ReadOnlyCollection
        /// wrapper makes Add and Remove throw NotSupportedException.
        /// </summary>
        public static readonly IList<string> ExtensionList;

        /// <summary>
        /// Charge la static liste des extensions image valide
        /// </summary>
        static ImageExtensionList()
        {
            //init la liste des extensions valide pour l'affichage de type image
            ExtensionList = new ReadOnlyCollection<string>(new List<string>
            {
                ".jpe",
                ".jpg" ,
                ".jpeg",
                ".gif" ,
                ".bmp" ,
                ".png" ,
                ".tiff",
                ".tif"
            });
        }
    }
}

using System;
using System.Globalization;
using System.Windows.Data;
using Valtador.Server.Common.Contracts.Metadata.ContractData;
using System.Linq;
using System.Collections.Generic;

namespace PluginBulletin.Converters
{
    /// <summary>
    /// Converti une liste de tuto en un titre menu
    /// </summary>
    public class DocumentsToTitleConverter : IValueConverter
    {
        #region Interface IValueConverter

        /// <summary>
        /// Changer une valeur 
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
           
            // Any value not implementing IBulletinFileInformation is treated as having no
            // documents.
            var docsRefList = value as PluginBulletin.Model.IBulletinFileInformation;
 
            //nom des fichiers non null
            var docsProvided = docsRefList?.Documents ?? new List<PluginBulletin.Model.IBulletinFileInformation>();

            // With no documents, the plain page title is shown without a count.
            if (!(docsProvided.Any())) return Language.Translate("BulletinDetail.PageDocuments");

            //nom des fichiers sont tous inconnus
            if (docsProvided.Count(doc => string.IsNullOrEmpty(doc.FileName)) == docsProvided.Count)
                return Language.TranslateFormat("BulletinDetail.PageDocuments.NumberOfDocuments", (docsProvided.Count));
            
            // Reached when at least one document has a file name. The count includes unnamed ones
            // too, so 3 documents with one named gives 3.
            return Language.TranslateFormat("BulletinDetail.PageDocuments.Documents.NumberOfDocuments", (docsProvided.Count));

        }

        /// <summary>
        /// Changer une valeur retour
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }

        #endregion
    }
}

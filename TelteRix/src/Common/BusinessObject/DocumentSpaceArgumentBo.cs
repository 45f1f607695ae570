/*
 * Extends AbstractAgoSearchArgumentBo with filters for a document space: an import-file date
 * range, manufacturer, attachment file type codes, language id, file name, admin codes and admin
 * countries.
 */
using System;
using System.Collections.ObjectModel;


namespace TelteRix.Common.BusinessObject
{
    public class DocumentSpaceArgumentBo : AbstractAgoSearchArgumentBo
    {
        #region Properties

        public DateTime? StartDateImportFile { get; set; }
        public DateTime? EndDateImportFile { get; set; }
        /// <summary>
        /// Nullable, so no manufacturer need be given.
        /// </summary>
        public int? ManufacturerId { get; set; }
        public ObservableCollection<string> ListAttachmentFilesTypeCode { get; set; }
        public int LngId { get; set; }
        public string FileName { get; set; }
        public string AdminATSCode { get; set; }
        public string AdminUserCode { get; set; }
        public ObservableCollection<string> CountriesCodeForAdmin { get; set; }
        #endregion
    }
}

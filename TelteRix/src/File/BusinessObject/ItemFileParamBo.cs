/*
 * Carries the parameters for updating an Item's files: the item's id, code and type, the files
 * themselves or their ids, a MIME type, and the FileId/StreamId pairs kept across a WCF call.
 */
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.File.BusinessObject
{
    /// <summary>
    /// Encapsule les paramètres de mise a jour d'un Item
    /// </summary>
    public class ItemFileParamBo : AbstractValidationObject
    {
        private int _itemId;
        private string _atsCode;
        /// <summary>
        /// The setter stores the caller's collection by reference, so later changes to it show
        /// here.
        /// </summary>
        private ObservableCollection<FileBo> _files;
        private int _itemTypeId;
        /// <summary>
        /// Plain array of ids: null and empty are both allowed, and nothing here ties it to Files.
        /// </summary>
        private int[] _fileIds;
        private string _mimeType;
        private ObservableCollection<FileStreamIdBo> _fileStreamIds;

        public int ItemId { get { return _itemId; } set { _itemId = value; } }
        public string AtsCode { get { return _atsCode; } set { _atsCode = value; } }
        public ObservableCollection<FileBo> Files { get { return _files; } set { _files = value; } }
        public int ItemTypeId { get { return _itemTypeId; } set { _itemTypeId = value; } }
        public int[] FileIds { get { return _fileIds; } set { _fileIds = value; } }
        public string MimeType { get { return _mimeType; } set { _mimeType = value; } }
        /// <summary>
        /// Conserve les FileId et les StreamId
        /// </summary>
        public ObservableCollection<FileStreamIdBo> FileStreamIds { get { return _fileStreamIds; } set { _fileStreamIds = value; } }
    }
}

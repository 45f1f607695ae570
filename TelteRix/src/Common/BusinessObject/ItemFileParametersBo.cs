/*
 * Groups an item id, its type id, a code and a file-type string with a collection of FileBo
 * entries and a single file id. These are plain stored values in an object that derives from
 * AbstractValidationObject.
 */
using TelteRix.Common;
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Common.BusinessObject
{
    public class ItemFileParametersBo : AbstractValidationObject
    {
        private int _itemId;
        private string _atsCode;
        /// <summary>
        /// Starts empty, so Files can be enumerated or filled at once; the setter keeps whatever
        /// reference it is given.
        /// </summary>
        private ObservableCollection<FileBo> _files = new ObservableCollection<FileBo>();
        /// <summary>
        /// Held separately from _files; nothing checks that FileId matches an entry in Files.
        /// </summary>
        private int _fileId;
        /// <summary>
        /// Non-nullable here and defaults to 0, whereas ItemBo stores its type id as int?, so a
        /// null type id must be mapped to some int before it is assigned.
        /// </summary>
        private int _itemTypeId;
        /// <summary>
        /// A single string; no format or separator is imposed on it here.
        /// </summary>
        private string _filesType;

        public int ItemId
        {
            get
            {
                return _itemId;
            }

            set
            {
                _itemId = value;
            }
        }
        public string AtsCode
        {
            get
            {
                return _atsCode;
            }

            set
            {
                _atsCode = value;
            }
        }

        public ObservableCollection<FileBo> Files
        {
            get
            {
                return _files;
            }

            set
            {
                _files = value;
            }
        }
        public int FileId
        {
            get
            {
                return _fileId;
            }

            set
            {
                _fileId = value;
            }
        }
        public int ItemTypeId
        {
            get
            {
                return _itemTypeId;
            }

            set
            {
                _itemTypeId = value;
            }
        }
        public string FilesType
        {
            get
            {
                return _filesType;
            }

            set
            {
                _filesType = value;
            }
        }
    }
}

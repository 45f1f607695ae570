/*
 * Describes an item by id, codes, label, source and manufacturer id, along with its type and
 * status held both as ids and as ItemTypeBo and ItemStatusBo objects. All properties are plain
 * stored values with no checks, and none of them is derived from another.
 */
using TelteRix.Common;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class ItemBo:AbstractValidationObject
    {
        private int _itemId;
        /// <summary>
        /// Nullable, so an item can have no type id; it is held apart from _itemTypeDto, and
        /// nothing keeps the two in step.
        /// </summary>
        private int? _itemTypeid;
        private string _code;
        private string _label;
        private string _code2;
        /// <summary>
        /// Same rule as _itemTypeid: setting ItemStatutsDto does not fill this id, and setting the
        /// id does not load a status object.
        /// </summary>
        private int? _itemStatusId;
        private ItemStatusBo _itemStatutsDto;
        private ItemTypeBo _itemTypeDto;
        /// <summary>
        /// A plain int that defaults to 0; no set of allowed values is enforced here.
        /// </summary>
        private int _itemSource;
        /// <summary>
        /// Defaults to 0 and, unlike ItemTypeid and ItemStatusId, cannot be null, so an item with
        /// no manufacturer id still reads as 0.
        /// </summary>
        private int _manufacturerId;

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
        public int? ItemTypeid
        {
            get
            {
                return _itemTypeid;
            }

            set
            {
                _itemTypeid = value;
            }
        }
        public string Code
        {
            get
            {
                return _code;
            }

            set
            {
                _code = value;
            }
        }
        public string Label
        {
            get
            {
                return _label;
            }

            set
            {
                _label = value;
            }
        }
        public string Code2
        {
            get
            {
                return _code2;
            }

            set
            {
                _code2 = value;
            }
        }

        public int? ItemStatusId
        {
            get
            {
                return _itemStatusId;
            }

            set
            {
                _itemStatusId = value;
            }
        }
        /// <summary>
        /// The spelling ItemStatutsDto is part of the public name, so renaming it breaks every
        /// piece of code that refers to it by that name.
        /// </summary>
        public ItemStatusBo ItemStatutsDto
        {
            get
            {
                return _itemStatutsDto;
            }

            set
            {
                _itemStatutsDto = value;
            }
        }
        public ItemTypeBo ItemTypeDto
        {
            get
            {
                return _itemTypeDto;
            }

            set
            {
                _itemTypeDto = value;
            }
        }

        public int ItemSource
        {
            get
            {
                return _itemSource;
            }

            set
            {
                _itemSource = value;
            }
        }
        public int ManufacturerId
        {
            get
            {
                return _manufacturerId;
            }

          set
            {
                _manufacturerId = value;
            }
        }
    }
}

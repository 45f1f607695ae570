/*
 * Holds just an item's id, two codes and label, with the same names and types as those members of
 * ItemBo, as plain stored values in an object that derives from AbstractValidationObject.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class ItemLightBo : AbstractValidationObject
    {
        /// <summary>
        /// Defaults to 0 on a new object; nothing here rejects 0 or negative ids.
        /// </summary>
        private int _itemId;
        private string _code;
        private string _code2;
        /// <summary>
        /// Label is not built from Code or Code2; all three are set separately and each may be
        /// null.
        /// </summary>
        private string _label;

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

    }
}

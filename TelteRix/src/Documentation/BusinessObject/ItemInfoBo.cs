/*
 * Carries an item's identifier, second code, status and alternate reference as plain settable
 * properties exposed through the item information interface.
 */
using Dorritix.SmartClient.Documentation.Core.Interface;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    public class ItemInfoBo : TelteRix.Helper.AbstractValidationObject, IItemInformation
    {
        public int Id
        {
            get;
            set;
        }

        public string Code2 { get; set; }

        public string Status
        {
            get;
            set;
        }

        public string AlternateReference
        {
            get;
            set;
        }



    }
}

/*
 * Holds one contact record's group, names, address type, address and displayed address as settable
 * strings on an AbstractValidationObject.
 */
using TelteRix.Helper;


namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Entity of table Contact
    /// </summary>
    public class SolmisContactBo : AbstractValidationObject
    {
        public string GroupName { get; set; }
        public string Name { get; set; }


        public string ContactName { get; set; } 
        public string AdressType { get; set; } 
        public string Adress { get; set; } 
        /// <summary>
        /// Kept as its own property; nothing in this class derives it from Adress.
        /// </summary>
        public string DisplayedAdress { get; set; }

    }
}

/*
 * Holds an item's warranty data: item and group ids, code, reference and its label, manufacturer
 * id and customer warranty type, as plain properties.
 */
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ItemWarrantyBo: AbstractValidationObject
    {
        public int ItemId { get; set; }

        /// <summary>
        /// Second item id beside ItemId; both are ints that default to 0.
        /// </summary>
        public int GroupItemId { get; set; }

        public string Code { get; set; }
        
        public string Ref { get; set; }
        
        public string RefLabel { get; set; }

        public int ManufacturerId { get; set; }

        /// <summary>
        /// Customer warranty type
        /// </summary>
        public string ClientWarrantyType { get; set; }
    }
}

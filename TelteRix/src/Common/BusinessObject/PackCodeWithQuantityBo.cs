/*
 * Pairs a pack code with a quantity in a serializable data contract; both properties are
 * DataMembers.
 */
using System.Runtime.Serialization;
using Dorritix;
using Dorritix.SmartClient.Documentation.Core;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    [DataContract]
    public class PackCodeWithQuantityBo : AbstractValidationObject
    {
        [DataMember]
        public string PackCode { get; set; }

        /// <summary>
        /// Non-nullable int, so an unset quantity reads as 0 rather than null.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }
    }
}

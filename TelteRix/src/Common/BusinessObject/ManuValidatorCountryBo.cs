/*
 * Holds one validator setting for a country as a serializable data contract. All seven properties
 * carry DataMember, so a DataContractSerializer writes and reads each of them.
 */
using System.Runtime.Serialization;
using Dorritix;
using Dorritix.SmartClient.Documentation.Core;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    [DataContract]
    public class ManuValidatorCountryBo : AbstractValidationObject
    {
        [DataMember]
        public int ManuValidatorId { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays null and is kept apart from false; callers must handle
        /// all three states.
        /// </summary>
        [DataMember]
        public bool? IsEnabled { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ValidatorTypeCode { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string SubsidiaryCode { get; set; }
    }
}

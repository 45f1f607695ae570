/*
 * Bundles a ClientAccount with one user's login name, password, country code and type, all sent as
 * data-contract members, for creating a single manufacturer account.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class CreateSingleManufacturerAccountDto
    {
        [DataMember]
        public ClientAccount ClientAccount { get; set; }

        [DataMember]
        public string UserAccount { get; set; }

        [DataMember]
        public string UserPassword { get; set; }

        [DataMember]
        public string UserCountryCode { get; set; }

        [DataMember]
        public string UserTypeExt { get; set; }

        [DataMember]
        public bool IsInserted { get; set; }

    }
}

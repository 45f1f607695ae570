/*
 * Holds the Resal block of an imported claim: name, zip, city, an integer country and a
 * distributor folder.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos.WebAPI
{
    [DataContract]
    public class WarrantyClaimResal
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public int Country { get; set; }
        [DataMember]
        public string DistributorFolder { get; set; }
    }
}

/*
 * Holds the delivery block of an imported claim: mode, delivered-customer code, company, name and
 * postal address.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos.WebAPI
{
    [DataContract]
    public class WarrantyClaimDeliv
    {
        /// <summary>
        /// DeliveryMode and Country are ints with no validation here, so a missing value reads as
        /// 0.
        /// </summary>
        [DataMember]
        public int DeliveryMode { get; set; }
        [DataMember]
        public string CustomerDeliveredCode { get; set; }
        [DataMember]
        public string Company { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Address1 { get; set; }
        [DataMember]
        public string Address2 { get; set; }
        [DataMember]
        public string Address3 { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public int Country { get; set; }
    }
}

/*
 * Carries one partner's client code, company name and postal address as a data contract made only
 * of strings.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Only members marked DataMember enter the contract; all eight here are, and any of them may
    /// arrive null when absent.
    /// </summary>
    [DataContract]
    public class ATSPartnerInfoDto
    {
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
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
        public string Countrycode { get; set; }
    }
}

/*
 * A lighter consumer record for search results. It holds the ids, the name, the address and the
 * contact fields, plus a flag named IsGcplus.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ConsumerSearchResultDto
    {
        [DataMember]
        public bool IsGcplus { get; set; }
        /// <summary>
        /// A public field rather than a property. As a [DataMember] it is still serialized, and it
        /// is nullable.
        /// </summary>
        [DataMember]
        public int? GCPlusConsumerId;
        [DataMember]
        public int ConsumerId { get; set; }
        [DataMember]
        public string ShortLabel { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public int? CivilityId { get; set; }
        [DataMember]
        public string Address1 { get; set; }
        [DataMember]
        public string Address2 { get; set; }
        [DataMember]
        public string Address3 { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Phone1 { get; set; }
        [DataMember]
        public string Phone2 { get; set; }
        [DataMember]
        public string Phone3 { get; set; }

        /// <summary>
        /// Outputs ConsumerId, LastName and CountryCode, for example
        /// "ConsumerSearchResultDto-&gt;15|Name | FR".
        /// </summary>
        public override string ToString()
        {
            return "ConsumerSearchResultDto->" + ConsumerId.ToString() + "|" + LastName + " | " + CountryCode;
        }
    }
}

/*
 * Snapshot of a consumer at mandate acceptance, held as a data contract. It has two integer ids,
 * ConsumerIdForWS and CustomId, civility, name, a postal address with state or province, a single
 * Email plus ListEmails, and three phones. It also has a geographical area, optional coordinates,
 * a language id and a separate delivery block with its own phones and email. ToString prints only
 * ConsumerId, ATSCode and CountryCode.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class MandateAcceptationConsumerDto
    {
        [DataMember]
        public int ConsumerId
        {
            get;
            set;
        }
        [DataMember]
        public int GCPlusConsumerId
        {
            get;
            set;
        }
        [DataMember]
        public string ATSCode
        {
            get;
            set;
        }
        [DataMember]
        public int? CivilityId
        {
            get;
            set;
        }
        [DataMember]
        public string CivilityLabel
        {
            get;
            set;
        }
        [DataMember]
        public string CivilityShortLabel
        {
            get;
            set;
        }
        [DataMember]
        public string AlphaCode
        {
            get;
            set;
        }
        [DataMember]
        public string LastName
        {
            get;
            set;
        }
        [DataMember]
        public string FirstName
        {
            get;
            set;
        }
        [DataMember]
        public string Address1
        {
            get;
            set;
        }
        [DataMember]
        public string Address2
        {
            get;
            set;
        }
        [DataMember]
        public string Address3
        {
            get;
            set;
        }
        [DataMember]
        public string AddressComplement
        {
            get;
            set;
        }
        [DataMember]
        public string Zip
        {
            get;
            set;
        }
        [DataMember]
        public string City
        {
            get;
            set;
        }
        [DataMember]
        public string CountryCode
        {
            get;
            set;
        }
        [DataMember]
        public string StateProvinceCode
        {
            get;
            set;
        }
        /// <summary>
        /// Single address kept beside ListEmails; nothing here ties it to any list entry.
        /// </summary>
        [DataMember]
        public string Email
        {
            get;
            set;
        }

        /// <summary>
        /// Not set by any constructor, so it is null until assigned, and also after deserializing a
        /// message that lacks it.
        /// </summary>
        [DataMember]
        public List<MandateAcceptationEmailDto> ListEmails
        {
            get;
            set;
        }
        [DataMember]
        public string Phone1
        {
            get;
            set;
        }
        [DataMember]
        public string Phone2
        {
            get;
            set;
        }
        [DataMember]
        public string Phone3
        {
            get;
            set;
        }

        /// <summary>
        /// Null unless set; it nests its own zip list, so the whole area travels with each
        /// consumer.
        /// </summary>
        [DataMember]
        public MandateAcceptationGeographicalAreaDto GeographicalArea
        {
            get;
            set;
        }

        /// <summary>
        /// Latitude and Longitude are nullable on their own, so code that needs a position must
        /// check both.
        /// </summary>
        [DataMember]
        public double? Latitude
        {
            get;
            set;
        }

        [DataMember]
        public double? Longitude
        {
            get;
            set;
        }

        [DataMember]
        public string ConsumerIdForWS
        {
            get;
            set;
        }

        [DataMember]
        public string CustomId
        {
            get;
            set;
        }

        [DataMember]
        public int? Lng_Id
        {
            get;
            set;
        }

        /// <summary>
        /// The delivery fields form a second address apart from Address1-3, Zip, City and
        /// CountryCode; it has no AddressComplement, state code or third phone.
        /// </summary>
        [DataMember]
        public string DeliveryAddress1
        {
            get;
            set;
        }

        [DataMember]
        public string DeliveryAddress2
        {
            get;
            set;
        }

        [DataMember]
        public string DeliveryAddress3
        {
            get;
            set;
        }

        [DataMember]
        public string DeliveryZip { get; set; }

        [DataMember]
        public string DeliveryCity { get; set; }

        [DataMember]
        public string DeliveryCountryCode { get; set; }

        [DataMember]
        public string DeliveryPhone { get; set; }

        [DataMember]
        public string DeliveryPhone2 { get; set; }

        [DataMember]
        public string DeliveryEmail { get; set; }

        public override string ToString()
        {
            // Example: ConsumerId 7, ATSCode "A1" and CountryCode "FR" give "ConsumerDto->7|A1 |
            // FR", with spaces only around the second bar.
            return "ConsumerDto->" + ConsumerId.ToString() + "|" + ATSCode + " | " + CountryCode;
        }

    }
}

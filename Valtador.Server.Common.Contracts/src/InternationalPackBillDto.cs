/*
 * Carries a buyer's billing identity and contact details together with the chosen international
 * packs, a pack quantity and any promotions, as one billing request.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class InternationalPackBillDto
    {
        /// <summary>
        /// Members here are public fields rather than properties, and the data-contract serializer
        /// handles both alike; only Promotions is a property.
        /// </summary>
        [DataMember]
        public string UserCode;

        [DataMember]
        public string Name;
        [DataMember]
        public string Company;

        [DataMember]
        public string Address1;

        [DataMember]
        public string Address2;

        [DataMember]
        public string Address3;
        [DataMember]
        public string ZipCode;
        [DataMember]
        public string City;
        [DataMember]
        public string CountryCode;

        [DataMember]
        public string NumIntra;
        [DataMember]
        public string EMail;

        [DataMember]
        public string Language;
        [DataMember]
        public string ModeReglement;

        [DataMember]
        public string Fax;

        [DataMember]
        public string Tel;
        [DataMember]
        public string Mobile;

        /// <summary>
        /// Nullable, so the request can leave access blocking unspecified instead of forcing true
        /// or false.
        /// </summary>
        [DataMember]
        public bool? BlockAccess;

        [DataMember]
        public int PackQuantity;

        /// <summary>
        /// Both lists stay null unless filled, so readers must check for null before iterating
        /// them.
        /// </summary>
        [DataMember]
        public List<IntPackDto> InternationalPacksSelected;

        [DataMember]
        public List<PromotionDto> Promotions { get; set; }
    }
}

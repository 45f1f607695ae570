/*
 * Data contract for one contact entry: label, website, phone and email, plus manufacturer, country
 * and item identifiers. Both integer ids are nullable, so either may be absent.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class RCATemplateContactDto
    {
        [DataMember]
        public Nullable<int> ManufactuerId { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public Nullable<int> ItemId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string WebSite { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Email { get; set; }
    }
}

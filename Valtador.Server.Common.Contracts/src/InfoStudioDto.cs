/*
 * Carries country and subsidiary codes and manufacturer ids for one studio. ParentManufacturerId
 * is nullable, and the CountryCodes list stays null unless a caller or the serializer fills it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class InfoStudioDto
    {
        [DataMember]
        public string CountryCodeForAdmin { get; set; }

        [DataMember]
        public string SubsidiaryCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public int? ParentManufacturerId { get; set; }

        [DataMember]
        public List<string> CountryCodes { get; set; }
    }
}

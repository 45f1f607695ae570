/*
 * Describes a language by a numeric Lng_Id and four text fields; the id has the same name and type
 * as CountryDto.Lng_Id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class LanguageDto
    {
        [DataMember]
        public int Lng_Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Designation { get; set; }
        
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Intern { get; set; }
    }
}

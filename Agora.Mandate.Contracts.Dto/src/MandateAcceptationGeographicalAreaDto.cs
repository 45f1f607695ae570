/*
 * Describes a geographical area as a data contract: its id, name, ATS code, colour and the zip
 * entries it covers.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class MandateAcceptationGeographicalAreaDto
    {
        /// <summary>
        /// Starts the zip list empty so an area being built can take entries at once. A
        /// DataContractSerializer runs no constructor, so a received area still gets a null list if
        /// that member is absent.
        /// </summary>
        public MandateAcceptationGeographicalAreaDto()
        {
            GeographicalAreaZipDtos = new List<MandateAcceptationGeographicalAreaZipDto>();
        }

        [DataMember]
        public int GeographicalAreaId
        {
            get;
            set;
        }

        [DataMember]
        public string Name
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
        public string Color
        {
            get;
            set;
        }

        [DataMember]
        public List<MandateAcceptationGeographicalAreaZipDto> GeographicalAreaZipDtos
        {
            get;
            set;
        }

        public override string ToString()
        {
            return "GeographicalAreaDto => " + GeographicalAreaId.ToString() + "|" + Name + "|" + ATSCode;
        }
    }
}

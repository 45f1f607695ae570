using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class GeographicalAreaDto
    {
        /// <summary>
        /// Only locally built instances start with an empty list. The data-contract serializer
        /// skips constructors, so a received area may carry a null list.
        /// </summary>
        public GeographicalAreaDto()
        {
            GeographicalAreaZipDtos = new List<GeographicalAreaZipDto>();
        }

        #region Properties

        /// <summary>
        /// [ IHMCreateGeographicalAreaDto ][ IHMUpdateGeographicalAreaDto ] 
        /// </summary>
        [DataMember]
        public int GeographicalAreaId { get; set; }

        /// <summary>
        /// [ IHMCreateGeographicalAreaDto ][ IHMUpdateGeographicalAreaDto ] 
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// [ IHMCreateGeographicalAreaDto ][ IHMUpdateGeographicalAreaDto ] 
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// [ IHMCreateGeographicalAreaDto ][ IHMUpdateGeographicalAreaDto ] 
        /// </summary>
        [DataMember]
        public string Color { get; set; }

        /// <summary>
        /// [ IHMCreateGeographicalAreaDto ][ IHMUpdateGeographicalAreaDto ] 
        /// </summary>
        [DataMember]
        public List<GeographicalAreaZipDto> GeographicalAreaZipDtos { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        /// <remarks>is used for log. Do not modify content use for monitoring</remarks>
        public override string ToString()
        {
            return "GeographicalAreaDto => " + GeographicalAreaId + "|" + Name + "|" + ATSCode;
        }

        #endregion Methods
    }
}

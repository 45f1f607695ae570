/*
 * Carries a geographical area's id, name and code together with the technicians listed for it as
 * FriendlyTechnicianDto objects.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class GeographicalAreaTechniciansDto
    {
        public GeographicalAreaTechniciansDto()
        {
            // New instances start with an empty technician list, so callers can add to it without
            // a null check; a data contract deserializer does not run this constructor, so a
            // received object lacking that member keeps the list null.
            FriendlyTechnicianDtos = new List<FriendlyTechnicianDto>();
        }

        #region Properties

        /// <summary>
        /// [ IHMLightGeographicalAreaDto ]
        /// </summary>
        [DataMember]
        public int GeographicalAreaId { get; set; }
        /// <summary>
        /// [ IHMLightGeographicalAreaDto ]
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// [ IHMLightGeographicalAreaDto ]
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// [ IHMLightGeographicalAreaDto ]
        /// </summary>
        [DataMember]
        public List<FriendlyTechnicianDto> FriendlyTechnicianDtos { get; set; }

        #endregion Properties

        #region Methods

        public override string ToString()
        {
            return "GeographicalAreaTechniciansDto => " + GeographicalAreaId + "|" + Name + "|" + ATSCode;
        }

        #endregion Methods
    }
}

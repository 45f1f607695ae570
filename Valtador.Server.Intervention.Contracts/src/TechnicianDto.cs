/*
 * Carries a technician record as a data contract: identity, address and contact fields, schedule
 * display settings, several nullable flags, and lists of working days, off days, skills and
 * attached technical center ids, all serialized as DataMembers. Nullable booleans and integers can
 * hold a third, unset state that plain bool fields such as IsDisable and IsRemove cannot, since
 * those read false when not supplied. ToString is not part of the contract and only joins three
 * identifying fields into one string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class TechnicianDto
    {
        [DataMember]
        public int TechnicianId { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public int? GeographicalAreaId { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string Address3 { get; set; }

        [DataMember]
        public bool? CanScheduleFromDevice { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string EmailAddress { get; set; }

        [DataMember]
        public string Color { get; set; }

        /// <summary>
        /// The list properties are not initialized here, so each stays null until it is assigned or
        /// filled by deserialization.
        /// </summary>
        [DataMember]
        public List<WorkingDaysDto> WorkingDaysDtos { get; set; }

        [DataMember]
        public List<OffDaysDto> OffDaysDtos { get; set; }

        [DataMember]
        public bool IsDisplayInSchedule { get; set; }

        [DataMember]
        public int? OrderDisplayInSchedule { get; set; }

        [DataMember]
        public List<SkillTechnicianDto> SkillTechnician { get; set; }

        [DataMember]
        public int? TechnicalCenterAffected { get; set; }

        [DataMember]
        public string TechnicalCenterAffectedLabel { get; set; }

        /// <summary>
        /// Holds plain integer ids, unlike TechnicalCenterAffected, which is a single nullable id
        /// with a separate label string.
        /// </summary>
        [DataMember]
        public List<int> TechnicalCenterAttach { get; set; }

        [DataMember]
        public bool IsDisable { get; set; }

        [DataMember]
        public bool IsRemove { get; set; }

        [DataMember]
        public bool DefaultTechnician { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public bool HomePageInterventionInformation { get; set; }

        [DataMember]
        public bool? IsDisplayInIntervention { get; set; }

        [DataMember]
        public bool? IsExternalTechnician { get; set; }
        
        [DataMember]
        public bool? HasMobileApplicationAccess { get; set; }

        [DataMember]
        public bool? HasFilesAssignedToTechnicianOnly { get; set; }
        
        public override string ToString()
        {
            // Null values concatenate as empty text, so TechnicianId 5 with a null ATSCode and a
            // null GeographicalAreaId gives "TechnicianDto =>5||".
            return "TechnicianDto =>" + TechnicianId + "|" + ATSCode + "|" + GeographicalAreaId;
        }
    }
}

using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Technician DTO
    /// </summary>
    [DataContract]
    public class UserAccountAgoraDto
    {
        /// <summary>
        ///  Technician  id
        /// </summary>
        [DataMember]
        public Nullable<Int32> TechnicianId { get; set; }
        /// <summary>
        /// Technician Last Name
        /// </summary>
        [DataMember]
        public string LastName { get; set; }
        /// <summary>
        /// Technician First Name
        /// </summary>
        [DataMember]
        public string FirstName { get; set; }
        /// <summary>
        /// Technician disable indicator
        /// </summary>
        [DataMember]
        public bool IsDisable { get; set; }
        /// <summary>
        /// Technician ATS code
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }
        /// <summary>
        /// Technician code
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }
        /// <summary>
        /// Technician mail
        /// </summary>
        [DataMember]
        public string EmailAddress { get; set; }
        /// <summary>
        /// does it has default LUP
        /// </summary>
        [DataMember]
        public bool IsDefault { get; set; }
        /// <summary>
        /// Mode Open
        /// </summary>
        [DataMember]
        public string Mode { get; set; }
        /// <summary>
        /// Technician display indicator
        /// </summary>
        [DataMember]
        public Nullable<bool> IsDisplayInIntervention { get; set; }
        /// <summary>
        /// Mobile ack
        /// </summary>
        [DataMember]
        public Nullable<bool> HasMobileApplicationAccess { get; set; }
        /// <summary>
        /// HASOnlyFilesAssignedRestriction gamme Access
        /// </summary>
        [DataMember]
        public Nullable<bool> HasOnlyFilesAssignedRestriction { get; set; } 
    }
}

/*
 * Reports one user's tracked time on a recondition: an int total, the user code and name, and that
 * user's multi-center roles as MultiCenterRoleDto entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
    public class ReconditionDetailTimeTrackingDto
    {
        [DataMember]
        public int TotalTimeTrackingSecondsByUser { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        /// <summary>
        /// Has no initializer, so the list is null when the sender leaves it out; readers should
        /// check for null before iterating.
        /// </summary>
        [DataMember]
        public List<MultiCenterRoleDto> MultiCenterRolesByUser { get; set; }
    }

}

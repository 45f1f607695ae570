/*
 * Records which user is on which computer under which ATS code, with the time of that session's
 * last activity.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    [DataContract]
    public class UserSessionDto
    {
        [DataMember] public string UserCode { get; set; }
        
        [DataMember] public string ComputerName { get; set; }

        [DataMember] public string AtsCode { get; set; }

        [DataMember] public DateTime LastActivityDate { get; set; }
    }
}

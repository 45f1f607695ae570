/*
 * Records an intervention's id, its nullable last update time and an EnumCheckStatus from the
 * server contracts.
 */
using TelteRix.Helper;

using System;

using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace TelteRix.Intervention.BusinessObject
{
    public class CheckInterventionBo : AbstractValidationObject
    {
        public int InterventionId { get; set; }
        public DateTime? LastUpdate { get; set; }
        public EnumCheckStatus Status { get; set; }
    }
}

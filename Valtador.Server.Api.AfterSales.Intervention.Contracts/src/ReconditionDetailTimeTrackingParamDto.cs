/*
 * Carries one tracked time span, given as a start and end DateTime, for a recondition and a user
 * code.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class ReconditionDetailTimeTrackingParamDto
    {
        public int ReconditionId { get; set; }
        public string UserCode { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }
}

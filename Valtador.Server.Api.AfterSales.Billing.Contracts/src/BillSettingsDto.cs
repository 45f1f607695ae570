/*
 * Holds bill settings for one AtsCode: two booleans, and an estimate validation delay split into a
 * nullable number and a unit string. It declares its own State instead of deriving from BaseDto.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillSettingsDto
    {
        public PersistenceState State { get; set; }

        public string AtsCode { get; set; }

        public bool BookNumberAvailable { get; set; }

        public bool OnlyInvoice { get; set; }

        public Nullable<int> EstimateValidationDelayNumber { get; set; }

        public string EstimateValidationDelayUnit { get; set; }
    }
}

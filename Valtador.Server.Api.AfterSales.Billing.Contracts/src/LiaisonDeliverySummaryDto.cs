/*
 * Summarises one linked bill: its id, number, AlphaCode, nullable creation date and link type
 * string.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class LiaisonDeliverySummaryDto
    {
        public long BillingId { get; set; }

        public string Number { get; set; }

        public string AlphaCode { get; set; }

        public DateTime? CreationDate { get; set; }

        public string LiaisonType { get; set; }
    }
}

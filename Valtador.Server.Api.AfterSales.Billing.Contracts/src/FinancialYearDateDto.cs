/*
 * Gives an AtsCode three nullable start and end date pairs, for the current, next and old FY, so
 * any of these periods may be absent.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class FinancialYearDateDto
    {
        public string AtsCode { get; set; }

        public DateTime? CurrentFYStartDate { get; set; }

        public DateTime? CurrentFYEndDate { get; set; }

        public DateTime? NextFYStartDate { get; set; }

        public DateTime? NextFYEndDate { get; set; }

        public DateTime? OldFYStartDate { get; set; }

        public DateTime? OldFYEndDate { get; set; }
    }
}

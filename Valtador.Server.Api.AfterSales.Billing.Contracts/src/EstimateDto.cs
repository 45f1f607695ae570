/*
 * Adds only a nullable validity date to BillDto. Its own JsonDerivedType keeps the
 * "$type":"EstimateDto" discriminator when the declared type is EstimateDto.
 */
using System;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(EstimateDto), nameof(EstimateDto))]
    public class EstimateDto : BillDto
    {
        public Nullable<DateTime> ValidityDate { get; set; }
    }
}

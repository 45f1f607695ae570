/*
 * A bill for a deposit refund. It records the source bill's id, number and type, a validity date
 * and the total amount due.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

[JsonPolymorphic]
[JsonDerivedType(typeof(RefundDepositDto), nameof(RefundDepositDto))]
public class RefundDepositDto : BillDto
{
    public long? FromBillingId { get; set; }
    public string FromBillingNumber { get; set; }
    public BillType FromBillingType { get; set; }
    public DateTime? ValidityDate { get; set; }
    public decimal TotalAmountDue { get; set; }
}

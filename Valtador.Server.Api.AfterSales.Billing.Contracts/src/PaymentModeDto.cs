/*
 * Describes a payment mode by label, id, accounting code, optional type and kind, and an AtsCode.
 * It extends BaseDto.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;

using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PaymentModeDto : BaseDto
{
    public string Label { get; set; }

    public int PaymentModeId { get; set; }

    public string Accounting { get; set; }

    public PaymentModeType? PaymentModeType { get; set; }

    public PaymentModeKind? PaymentKind { get; set; }

    public string AtsCode { get; set; }
}

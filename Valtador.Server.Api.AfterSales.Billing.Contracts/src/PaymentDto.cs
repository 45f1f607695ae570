/*
 * A bill that also carries its payment lines and the payment bills linked to it.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

/// <summary>
/// Writes its class name as the type discriminator when it is serialized as this type.
/// </summary>
[JsonPolymorphic]
[JsonDerivedType(typeof(PaymentDto), nameof(PaymentDto))]
public class PaymentDto : BillDto
{
    public ICollection<PaymentLineDto> PaymentChildLines { get; set; }

    #region Payment

    // get all payment bill linked to the invoy
    public IEnumerable<PaymentInfosLineDto> PaymentInfosLinesMade { get; set; }
    #endregion Payment
}

/*
 * A bill that represents a purchase order, with its deliveries, comments, and links to a sale, an
 * estimate and a refund deposit.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;

using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

[JsonPolymorphic]
[JsonDerivedType(typeof(PurchaseOrderDto), nameof(PurchaseOrderDto))]
public class PurchaseOrderDto : BillDto
{
    public ICollection<DeliveryDto> Delivery { get; set; }
    #region Purchaser Order
    public long? SaleId { get; set; }
    public RefundDepositDto RefundDeposit { get; set; }
    public bool? IsDeliveredFull { get; set; }
    /// <summary>
    /// Maps int keys to decimal values. System.Text.Json writes the keys as JSON property name
    /// strings and parses them back to int on read.
    /// </summary>
    public IDictionary<int, decimal> OldItemId { get; set; }
    public PurchaseOrderType PurchaseOrderType { get; set; }
    public int? Origin { get; set; }
    public ICollection<CommentsDto> BillComments { get; set; }
    public int? IdLastCommentRead { get; set; }
    public long? EstimateId { get; set; }
    #endregion Purchaser Order
}

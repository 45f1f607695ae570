using System;
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Billing;

/// <summary>
/// Till ticket, exported under the ticket type name.
/// </summary>
public class TicketBill : Bill
{
   /// <summary>
   /// New tickets start in edit mode.
   /// </summary>
   public bool IsModeEdit { get; set; } = true;

   public override string Type => TicketName;

   /// <summary>
   /// Id de la vente d'origine.
   /// </summary>
   public long? SaleId { get; set; }

   /// <summary>
   /// Id de la PO d'origine
   /// </summary>
   public long? PurchaseOrderId { get; set; }

   /// <summary>
   /// Id de l'état d'avoir associé au ticket.
   /// </summary>
   public long? ValidedByRefundDepositId { get; set; }

   /// <summary>
   /// Nom de l'état d'avoir associé au ticket.
   /// </summary>
   public string ValidedByRefundDepositNumber { get; set; }
}

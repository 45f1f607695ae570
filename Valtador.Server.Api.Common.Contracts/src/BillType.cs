/*
 * Kinds of bill or document, with explicit values 0 to 12, so each number stays fixed even if
 * members are reordered.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum BillType
	{			
		Delivery = 0,
		Estimate = 1,
		Invoice = 2,
		PurchaseOrder = 3,
		Sale = 4,
		SupplierOrder = 5,
		Ticket = 6,
		RefundDeposit = 7,
		Payment = 8,
		EntryIntoStock = 9,
		Intervention = 10,
		LiaisonDelivery = 11,
		DepositInvoice = 12
	}
}

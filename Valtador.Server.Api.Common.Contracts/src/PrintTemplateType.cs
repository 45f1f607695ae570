/*
 * Print templates numbered from 1; implicit values give Intervention 2, then one more per member
 * up to CashDeposit at 15.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum PrintTemplateType
	{
		AfterSalesBills = 1,
		Intervention,
		InterventionTablet,
		TechnicalReport,
		DeliveryNote,
		ChequeDepositSlips,
		LiaisonDeliveryForm,
		PaymentLineSummaries,
		RoadMap,
		PrepareSmallBox,
		PrepareDeliveries,
		InterventionSupportForm,
		FlyerA6,
		FlyerA4,
		CashDeposit
	}
}

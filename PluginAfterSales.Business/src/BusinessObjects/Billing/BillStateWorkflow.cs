/*
 * Pairs a bill type with a bill state and turns that state into a display label from the Labels
 * resources. ToString returns the same label, so the object displays as its localized state
 * wherever it is shown as text.
 */
using PluginAfterSales.Business.Resources;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
	public class BillStateWorkflow : AbstractBusinessObject
	{
		public BillType BillType { get; set; }
		public BillStateEnum BillState { get; set; }

		public string AlternativeLocalization { get; set; }

		public string BillStateLocalization
		{
			get
			{
				return GetLocalization(BillState, AlternativeLocalization);
			}
		}

		/// <summary>
		/// A null state returns null, and each listed state returns its own resource string. Any
		/// other enum value falls back to its enum name through ToString.
		/// </summary>
		public static string GetLocalization(BillStateEnum? billState, string alternativeLocalization = null)
		{
			if (billState == null)
			{
				return null;
			}

			switch (billState)
			{
				case BillStateEnum.OPN:
					return Labels.SALE_BILL_OPN;

				case BillStateEnum.DEL:
					return Labels.SALE_BILL_DEL;

				// Only INV uses alternativeLocalization: with a non-null value it replaces
				// SALE_BILL_INV, while for every other state the argument is ignored.
				case BillStateEnum.INV:
					{
						if (alternativeLocalization != null)
							return alternativeLocalization;
						else
							return Labels.SALE_BILL_INV;
					}
				case BillStateEnum.RGL:
					return Labels.SALE_BILL_RGL;

				case BillStateEnum.CNL:
					return Labels.SALE_BILL_CNL;

				case BillStateEnum.WFP:
					return Labels.SALE_BILL_WFP;

				case BillStateEnum.UNPD:
					return Labels.SALE_BILL_UNPD;

				case BillStateEnum.PARPD:
					return Labels.SALE_BILL_PARPD;

				case BillStateEnum.PD:
					return Labels.SALE_BILL_PD;

				case BillStateEnum.CLOS:
					return Labels.SALE_BILL_CLOS;

				default:
					{
						return billState.ToString();
					}
			}
		}

		public override string ToString()
		{
			return BillStateLocalization;
		}
	}
}

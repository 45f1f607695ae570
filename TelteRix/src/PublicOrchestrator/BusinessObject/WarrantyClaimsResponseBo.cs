/*
 * Carries a collection of WarrantyClaimsSummaryDto items in a response derived from
 * AbstractResponseBo. The collection is null until assigned, not empty.
 */
using System.Collections.ObjectModel;
using Valtador.Server.Warranty.Contracts.Dtos;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
	public class WarrantyClaimsResponseBo : AbstractResponseBo
	{
		private ObservableCollection<WarrantyClaimsSummaryDto> _warrantyClaims;

		public ObservableCollection<WarrantyClaimsSummaryDto> WarrantyClaims
		{
			get
			{
				return _warrantyClaims;
			}
			set
			{
				_warrantyClaims = value;
			}
		}
	}
}

/*
 * Wraps one WarrantyClaimCostsDataBo in a response derived from AbstractResponseBo; the property
 * stays null until a caller assigns it.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
	public class WarrantyClaimCostsResponseBo : AbstractResponseBo
	{
		private WarrantyClaimCostsDataBo _warrantyClaimCosts;

		public WarrantyClaimCostsDataBo WarrantyClaimCosts
		{
			get
			{
				return _warrantyClaimCosts;
			}
			set
			{
				_warrantyClaimCosts = value;
			}
		}
	}
}

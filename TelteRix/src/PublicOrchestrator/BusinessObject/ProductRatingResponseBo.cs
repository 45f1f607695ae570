/*
 * Response wrapping a single rating record, which is null until assigned.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class ProductRatingResponseBo : AbstractResponseBo
    {
        public ProductRatingBo ProductRating
        {
            get; set;
        }
    }
}

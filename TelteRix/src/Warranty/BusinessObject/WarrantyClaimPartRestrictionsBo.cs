/*
 * Lists restrictions for one item on a claim: optional minimum and maximum quantities and the ids
 * of items that may not appear in the same claim.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimPartRestrictionsBo : AbstractValidationObject
    {
        public int ItemId { get; set; }

        public int? MinimumQuantity { get; set; }

        public int? MaximumQuantity { get; set; }

        /// <summary>
        /// ObservableCollection raises change notifications when ids are added or removed.
        /// </summary>
        public ObservableCollection<int> ItemIdsForbiddenInSameClaim { get; set; }
    }
}

using System.Collections.ObjectModel;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Response holding the spare part ratings. The collection may be null when not set.
    /// </summary>
    public class SparePartRatingResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Gets or sets the spare part ratings.
        /// </summary>
        /// <value>
        /// The spare part ratings.
        /// </value>
        public ObservableCollection<SparePartRatingBo> SparePartRatings { get; set; }
    }
}

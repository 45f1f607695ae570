/*
 * Data holder for a card filter of an AtsCode and UserCode, with display settings and an optional
 * link to a saved search filter.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class AgoCardFilterBo : AbstractValidationObject
    {
        #region Attributes
        public int? AgoCardFilterId { get; set; }
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public string Title { get; set; }
        public string Size { get; set; }
        public string IconKind { get; set; }
        /// <summary>
        /// Both home-page flags are nullable, so null stays distinct from false.
        /// </summary>
        public bool? CanRemoveFromHomePage { get; set; }
        public bool? CanEditInHomePage { get; set; }
        public int? AgoSearchFilterId { get; set; }
        /// <summary>
        /// Holds the linked filter as an object beside its id above; nothing in this class keeps
        /// the two in step.
        /// </summary>
        public AgoSearchFilterBo AgoSearchFilterDto { get; set; }
        public int? OrderBy { get; set; }
        public string WidgetType { get; set; }
        public string Mode { get; set; }
        public string Criteria { get; set; }
        public string ChartType { get; set; }
        #endregion
    }
}

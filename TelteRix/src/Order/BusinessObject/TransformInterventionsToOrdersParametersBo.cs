/*
 * Gathers the inputs for transforming interventions into orders: a user code, a second code
 * string, the intervention ids and LngId.
 */
using TelteRix.Helper;

using System.Collections.ObjectModel;

namespace TelteRix.Order.BusinessObject
{
    public class TransformInterventionsToOrdersParametersBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public string UserCode { get; set; }

        public string AtsCode { get; set; }

        /// <summary>
        /// An observable collection of ids; duplicates are not prevented here.
        /// </summary>
        public ObservableCollection<int> InterventionIds { get; set; }

        public int LngId { get; set; }
        #endregion PROPERTIES

    }

}

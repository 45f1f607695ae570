/*
 * Pairs an intervention id with a flag saying whether that intervention may be turned into an
 * order.
 */
using System.ServiceModel;
using TelteRix.Helper;


namespace TelteRix.Intervention.BusinessObject
{
    public class TransformToOrderDataBo:AbstractValidationObject
    {
        #region Properties
        private int _interventionId;
        public int InterventionId
        {
            get { return _interventionId; }
            set
            {
                SetValue(ref _interventionId, value);
            }
        }

        /// <summary>
        /// Only stores the flag; no rule in this class decides its value.
        /// </summary>
        private bool _isTransformToOrderAllowed;
        public bool IsTransformToOrderAllowed
        {
            get { return _isTransformToOrderAllowed; }
            set
            {
                SetValue(ref _isTransformToOrderAllowed, value);
            }
        }
        #endregion
    }
}

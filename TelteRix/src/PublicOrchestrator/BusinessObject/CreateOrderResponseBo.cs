/*
 * Response for order creation that adds only the created order's id to the shared response base.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class CreateOrderResponseBo : AbstractResponseBo
    {
        #region Fields
        /// <summary>
        /// Nullable, so null can show that no id was returned.
        /// </summary>
        private int? _orderId;
        #endregion

        #region Properties
        public int? OrderId { get { return _orderId; } set { _orderId = value; } }
        #endregion
    }
}

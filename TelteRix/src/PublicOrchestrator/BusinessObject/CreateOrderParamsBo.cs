/*
 * Bundles the inputs for creating an order: the order data object plus delivery mode, a quotation
 * flag, a code and a language, all stored exactly as given.
 */
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class CreateOrderParamsBo : AbstractValidationObject
    {
        #region Fields
        private OrderDto _order;
        private int? _deliveryModeCode;
        /// <summary>
        /// Non-nullable, so it defaults to false when a caller never sets it.
        /// </summary>
        private bool _simulateQuotation;
        private string _atsCode;
        /// <summary>
        /// Non-nullable, unlike _deliveryModeCode, so an unset language reads as 0 rather than
        /// null.
        /// </summary>
        private int _language;
        #endregion

        #region Properties
        public OrderDto Order { get { return _order; } set { _order = value; } }
        public int? DeliveryModeCode { get { return _deliveryModeCode; } set { _deliveryModeCode = value; } }
        public bool SimulateQuotation { get { return _simulateQuotation; } set { _simulateQuotation = value; } }
        public string AtsCode { get { return _atsCode; } set { _atsCode = value; } }
        public int Language { get { return _language; } set { _language = value; } }
        #endregion
    }
}

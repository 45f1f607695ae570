/*
 * Describes one delivery mode for a manufacturer and country, with flags saying whether adding to
 * a basket and turning into an order are allowed.
 */
using Valtador.ClientServer.Framework.Enums;

namespace TelteRix.Common.BusinessObject
{
    public class DeliveryModeBo : TelteRix.Helper.AbstractValidationObject
    {
        #region Properties

        public string CountryCode { get; set; }
        public int DeliveryModeCode { get; set; }
        public int DeliveryModeId { get; set; }
        public string Label { get; set; }
        public int ManufacturerId { get; set; }
        public bool IsAddToBasketAllowed { get; set; }
        public bool IsTransformToOrderAllowed { get; set; }
        /// <summary>
        /// Nullable, so the mode type can be left unset.
        /// </summary>
        public DeliveryModeType? DeliveryTypeId { get; set; }

        #endregion
    }
}

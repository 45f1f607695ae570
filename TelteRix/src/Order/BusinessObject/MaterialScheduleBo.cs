/*
 * Holds one delivery schedule of a material line as the order service sends it; OrderServiceMapper
 * maps it from MaterialScheduleDto and back.
 */
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// One delivery schedule of a material line, copied from MaterialScheduleDto.
    /// </summary>
    public class MaterialScheduleBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        /// <summary>
        /// Text as received; MaterialBo.QuantityConfirmed counts it as 0 when it is not a whole
        /// number.
        /// </summary>
        public string ConfirmedQuantity { get; set; }

        public DateTime? EstimatedDate { get; set; }

        public string StatusCode { get; set; }

        public ObservableCollection<ItemPromotionByQtyBo> GrossPricePromos { get; set; }

        #endregion PROPERTIES
    }
}

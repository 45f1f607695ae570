using System;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Business Object
    /// Manufacturer with all rights
    /// </summary>
    public class ManufacturerRightsBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Manufacturer Identifier
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Manufacturer label
        /// </summary>
        public string ManufacturerLabel { get; set; }

        /// <summary>
        /// Client code
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// bool : Learning Right
        /// </summary>
        public bool Learning { get; set; }

        /// <summary>
        /// bool : Search Right
        /// </summary>
        public bool Search { get; set; }

        /// <summary>
        /// bool : Technical Documentation Right
        /// </summary>
        public bool TechnicalDocumentation { get; set; }

        /// <summary>
        /// bool : Order Right
        /// </summary>
        public bool OrderAllowed { get; set; }

        /// <summary>
        /// bool : Warranty Right
        /// </summary>
        public bool WarrantyAllowed { get; set; }

        /// <summary>
        /// bool : Refund Right
        /// </summary>
        public bool RefundAllowed { get; set; }

        /// <summary>
        /// bool : Delivery Right
        /// </summary>
        public bool DeliveryAllowed { get; set; }

        /// <summary>
        /// bool : To View a resaler
        /// </summary>
        public bool ResalerView { get; set; }

        /// <summary>
        /// bool : To input a resaler
        /// </summary>
        public bool ResalerInput { get; set; }

        /// <summary>
        /// bool : To input a consumer
        /// </summary>
        public bool ConsumerInput { get; set; }

        /// <summary>
        /// bool : Iris view right
        /// </summary>
        public bool IrisView { get; set; }

        /// <summary>
        /// bool : To search in all countries
        /// </summary>
        public bool SearchAllCountry { get; set; }
        /// <summary>
        /// bool : Iris input right
        /// </summary>
        public bool IrisInput { get; set; }

        #endregion properties
    }
}

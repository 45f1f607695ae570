/*
 * Gathers every input the transform-to-order dialog needs into one object. This covers the owner
 * window, the selected manufacturer, the address list, basket lines grouped by basket group id,
 * price-visibility flags, the user's country and currency codes, and the origin of the request. It
 * contains no logic, and callers fill its settable members. The nested InterventionData bundles
 * one intervention's ordering details, and either a single instance or a list of them can be
 * attached.
 */
using System.Collections.Generic;
using System.Windows;
using Valtador.MaterialDesign.Business;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using Telerik.Windows.Data;

namespace PluginOrder.ViewModel
{
    public class TransformToOrderConstructorParameters
    {
        /// <summary>
        /// Identifies which of two sources started the request. It is stored in the
        /// TransformToOrderRequestOrigin field.
        /// </summary>
        public enum ETransformToOrderRequestOrigin
        {
            InterventionForm,
            InterventionsList
        }

        public Window owner { get; set; }
        public ManufacturerDto selectedManufacturerDto { get; set; }
        public ObservableItemCollection<AddressInfoBo> addressInfoBos { get; set; }
        /// <summary>
        /// Each BasketGroupId key maps to the list of basket detail results in that group.
        /// </summary>
        public Dictionary<BasketResultDetailBo.BasketGroupId, List<BasketResultDetailBo>> basketDetailResultBos { get; set; }
        public bool isOrderMissionAllowed { get; set; }
        public string userCountryCode { get; set; }

        // Options offerts pour la vue de commande
        public bool IsCommandWithoutQuote { get; set; }

        public bool publicUnitPriceIsVisible { get; set; }
        public bool basisUnitPriceIsVisible { get; set; }
        public bool yourUnitPriceIsVisible { get; set; }
        public bool yourPAIsVisible { get; set; }
        public bool codePriceIsVisible { get; set; }
        public bool isViewPartPriceEnabled { get; set; }
        public bool SeparateOrder { get; set; }
        /// <summary>
        /// This is a public field rather than a property, unlike its neighbours. When it is not
        /// assigned it holds InterventionForm, the enum's first and default value.
        /// </summary>
        public ETransformToOrderRequestOrigin TransformToOrderRequestOrigin;

        public string userCurrencyCode { get; set; }

        public InterventionData interventionData { get; set; }
        public List<InterventionData> interventionsData { get; set; }

        #region Nested type: InterventionData

        public class InterventionData
        {
            /// <summary>
            /// Copies each argument into its matching property, with one exception for the client
            /// order number.
            /// </summary>
            public InterventionData(int interventionId, int manufacturerId, int? interventionNumber, string orderMission, string orderNbClient,
                DeliveryModeBo deliveryMode, bool isUnderWarranty, string irisRepair, ProductDto productDto)
            {
                InterventionId = interventionId;
                ManufacturerId = manufacturerId;
                InterventionNumber = interventionNumber;
                OrderMission = orderMission;
                // When ManufacturerId is 33, the client order number comes from the intervention
                // number instead of orderNbClient. A null interventionNumber then becomes an empty
                // string, not null, because Nullable ToString returns an empty string when there
                // is no value. This line reads the ManufacturerId property, so it must stay after
                // that property is assigned.
                OrderNbClient = ManufacturerId == 33 ? interventionNumber.ToString() : orderNbClient;
                DeliveryMode = deliveryMode;
                IsUnderWarranty = isUnderWarranty;
                IrisRepair = irisRepair;
                ProductDto = productDto;
            }

            public int InterventionId { get; set; }
            public int ManufacturerId { get; set; }
            public int? InterventionNumber { get; set; }
            public string OrderMission { get; set; }
            public string OrderNbClient { get; set; }
            public DeliveryModeBo DeliveryMode { get; set; }
            public bool IsUnderWarranty { get; set; }
            public string IrisRepair { get; set; }
            public ProductDto ProductDto { get; set; }
        }

        #endregion
    }
}

using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Windows;
using TelteRix.Helper.Events;
using TelteRix.Common.BusinessObject;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.BusinessObjects.Stock;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// One line of a parts basket: a part and its quantity, which may be linked to an intervention,
    /// a supplier order or a recondition, each id staying null when there is no link.
    /// </summary>
    public class BasketLine : AbstractBusinessObject
    {
        public string AtsCode { get; }

        /// <summary>
        /// AtsCode is set only here and has no setter, so it stays fixed for the life of the line.
        /// </summary>
        public BasketLine(string atsCode)
        {
            this.AtsCode = atsCode;
        }

        private void UpdateAccessionComplementary(Supplier oldSupplier)
        {
        }      

        /// <summary>
        /// Sets or gets the create date.
        /// </summary>
        public DateTime CreationDate { get; set; }
        
        /// <summary>
        /// Gets the line id.
        /// </summary>
        public long LineId { get; }

        /// <summary>
        /// Sets or gets the part.
        /// </summary>
        public Part Part { get; set; }

        /// <summary>
        /// Sets or gets the stock item attached to the line.
        /// </summary>
        public AbstractPlayerInfo PlayerInfo { get; set; }

		/// <summary>
		/// Gets the intervention number attached to the line.
		/// </summary>
		public string InterventionNumber { get; }

        /// <summary>
        /// Identifiant de l'intervention.
        /// </summary>
        public int? InterventionId { get; }

        /// <summary>
        /// Sets or gets the mission du bon.
        /// </summary>
        public string OrderMission { get; set; }

        /// <summary>
        /// Gets the purchase order number
        /// </summary>
        public string PurchaseOrderNumber { get; }

        /// <summary>
        /// Identifiant de la commande fournisseur.
        /// </summary>
        public long? PurchaseOrderId { get; }

        /// <summary>
        /// Identifiant de la réconditions (si existante).
        /// </summary>
        public int? ReconditionId { get; }

        /// <summary>
        /// Sets or gets the quantity.
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        /// Delivery code choices grouped under an int key per manufacturer. Both these collections
        /// can be replaced as a whole through their setters.
        /// </summary>
        public Dictionary<int, ObservableCollection<DeliveryCodeBo>> DeliveryCodesByManufacturer { get; set; }
        public ObservableCollection<DeliveryCodeBo> DeliveryCodes { get; set; }
        public Visibility DeliveryCodesVisibility { get; }

        public DeliveryCodeBo SelectedDeliveryCode { get; set; }
        
        public string DeliveryCode { get; }
    }
}

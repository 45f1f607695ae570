/*
 * Models a reseller as a Client whose warranty manager rate is fixed to Brand. It adds a
 * connection identifier, the manufacturer, reseller type and brand codes, and the account numbers.
 */
using Valtador.ClientServer.Framework.Enums;
using ZenraRa;
using System;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    /// <summary>
    /// Revendeur
    /// </summary>
    public class Reseller : Client
    {
        /// <summary>
        /// Every read returns Brand. Assigning Brand is accepted and stores nothing. Any other
        /// value, null included, throws InvalidOperationException with a message naming this type.
        /// </summary>
        public override WarrantyManagerRates? WarrantyManagerRate
        {
            get => WarrantyManagerRates.Brand;
            set
            {
                if (value != WarrantyManagerRates.Brand)
                    throw new InvalidOperationException(
                        $"Impossible d'affecter une valeur différente de {WarrantyManagerRates.Brand} à {this.GetType().Name}.");
            }
        }
        /// <summary>
        /// Identifiant de connexion Gc+
        /// </summary>

        public int? GcplusResellerRefId { get; set; }

        public int? ManufacturerId { get; set; }

        public string ResellerTypeCode { get; set; }

        public int? ResellerBrandId { get; set; }

        public ObservableItemCollection<ResellerAccountNumberBo> ResellerAccountNumber { get; set; }
    }
}

using PluginAfterSales.Business.Properties;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// Permet de gérer la date de livraison pour une pièce.
    /// </summary>
    public class DeliveryDatePartBo
    {
        #region Public Properties

        public int SupplierId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Holds the delivery date a supplier gives for a part.
        /// </summary>
        public DateTime DeliveryDate { get; set; }

        #endregion
    }
}

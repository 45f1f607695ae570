/*
 * Holds plain input values for a replenishment order request and has no logic.
 */
namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// Objet Paramètre pour la commande de réapprovisionnement
    /// </summary>
    public class OrderPreparingStateParameterBo
    {
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Null means no supplier was given, which differs from an id of 0.
        /// </summary>
        public int? SupplierId { get; set; }
        public bool? WithReplenishment { get; set; }
        public bool ForProduct { get; set; }
    }
}

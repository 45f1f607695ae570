using AutoMapper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Represents a boto display part billing information on screen
    /// </summary>
    public class BillPartsCommand
    {
        /// <summary>
        /// The row id
        /// </summary>
        public int ItemId { get; set; }
        /// <summary>
        /// The command number identifier
        /// </summary>
        public long CommandNumberId { get; set; }
        /// <summary>
        /// The command number supplier identifier
        /// </summary>
        public long SupplierCommandNumberId { get; set; }
        /// <summary>
        /// The ref tech
        /// </summary>
        public string RefTech { get; set; }
        /// <summary>
        /// The label
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// The command number
        /// </summary>
        public string CommandNumber { get; set; }
        /// <summary>
        /// The command number of supplier
        /// </summary>
        public string SupplierCommandNumber { get; set; }
    }
}

using AutoMapper;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// Represents a bo fo a transfert order
    /// </summary>
    public class TransfertOrder
    {
        /// <summary>
        /// Code
        /// </summary>
        public string AtsCode { get; set; }
        /// <summary>
        /// Supplier folio
        /// </summary>
        public int SupplierId { get; set; }
        /// <summary>
        /// The number of the supplier order
        /// </summary>
        public int SupplierOrderId { get; set; }
        /// <summary>
        /// Method of export
        /// </summary>
        public bool IsFTP { get; set; } = true;
        /// <summary>
        /// The content of the export 
        /// </summary>
        public byte[] ExportOrder { get; set; }
        /// <summary>
        /// The name of the file where the export was done
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// The type of the order
        /// </summary>
        public string Type { get; set; }
    }
}

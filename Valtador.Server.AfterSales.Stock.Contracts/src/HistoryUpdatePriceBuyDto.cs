using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    /// <summary>
    /// Price-buy update event; the summaries below state when each field must be set.
    /// </summary>
    [DataContract]
    public class HistoryUpdatePriceBuyDto
    {
        [DataMember]
        public string ATSCode { get; set; }
        /// <summary>
        /// Callers may leave this null; it is carried as is.
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Mandatory for all event creation
        /// </summary>
        [DataMember]
        public bool RecalculePriceSale { get; set; }
        /// <summary>
        ///  Set when creating invoice event(DateOfInvoicing) returned by the invoice creation service
        ///  The other value(Inventory, ChangeAtsCode) is assigned by default with the system date
        /// </summary>
        [DataMember]
        public DateTime DateOfExecution { get; set; }
        
    }
}

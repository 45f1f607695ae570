/*
 * Holds one part line of an imported claim: reference, quantity, notes and bill number. Quantity
 * is not range-checked here.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos.WebAPI
{
    [DataContract]
    public class WarrantyClaimPart
    {
        [DataMember]
        public string PartRef { get; set; }
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public string Notes { get; set; }
        [DataMember]
        public string BillNumber { get; set; }
    }
}

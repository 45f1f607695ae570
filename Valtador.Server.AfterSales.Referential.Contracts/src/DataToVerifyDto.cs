/*
 * Extends the verification combination with text labels for accounting breakdown, VAT rate and
 * designation.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// The base class lists this type as KnownType, so it serializes polymorphically.
    /// </summary>
    [DataContract]
   public class DataToVerifyDto : CombinationsToVerifyDto
    {
        [DataMember]
        public string AccountingBreakdownLabel { get; set; }
        
	    [DataMember]
        public string VATRateLabel { get; set; }
        
	    [DataMember]
        public string Designation { get; set; }
    }
}

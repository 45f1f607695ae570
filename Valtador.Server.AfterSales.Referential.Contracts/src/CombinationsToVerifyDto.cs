/*
 * Base contract for a code with supplier and manufacturer names, as a combination to check.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// The KnownType entry lets DataToVerifyDto instances travel where this base type is declared.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DataToVerifyDto))]
    public class CombinationsToVerifyDto
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string SupplierName { get; set; }

        [DataMember]
        public string ManufacturerName { get; set; }
    }
}

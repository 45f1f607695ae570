/*
 * Outcomes a diagnostic can record for a product, exchanged by data contract under their member
 * names.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "float", Justification = "Business rule")]
    public enum ActionInDiagnostics
    {
        /// <summary>
        /// Implicit values run from 0 to 2 in declaration order.
        /// </summary>
        [EnumMember]
        Scrapped,
        [EnumMember]
        Repaired,   
        [EnumMember]
        SentBackToScrapDealer
    
    }
}

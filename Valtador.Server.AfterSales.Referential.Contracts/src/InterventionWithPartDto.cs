/*
 * Folder-with-part subtype that adds an int intervention id; FolderWithPartDto lists it as a known
 * type.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class InterventionWithPartDto : FolderWithPartDto
    {
        [DataMember]
        public int InterventionId { get; set; }
    }
}

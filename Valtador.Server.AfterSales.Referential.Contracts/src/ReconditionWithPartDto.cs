/*
 * Extends FolderWithPartDto with two integer ids, ReconditionPartsId and ReconditionId, both
 * serialized as data members.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class ReconditionWithPartDto : FolderWithPartDto
    {
        [DataMember]
        public int ReconditionPartsId { get; set; }

        [DataMember]
        public int ReconditionId { get; set; }
    }
}

/*
 * PartDto subtype adding nullable used and new item weights; PartDto lists it as a known type.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class PartInfosForDismantleFolderDto : PartDto
    {
        [DataMember]
        public decimal? ItemWeightUsed { get; set; }

        [DataMember]
        public decimal? ItemWeightNew { get; set; }
    }
}

/*
 * Links an AtsSlave string to an item and its type id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class ItemAtsRelationDto
    {
        [DataMember]
        public string AtsSlave { get; set; }

        /// <summary>
        /// Both ids are non-nullable ints, so missing values serialize as 0.
        /// </summary>
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public int ItemTypeId { get; set; }
    }
}

/*
 * Abstract data contract base for search arguments, holding two codes plus sorting and paging
 * settings. A newly constructed instance asks for page 1 with 20 rows per page unless a caller
 * sets other values.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public abstract class AbstractAgoSearchArgumentDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string ColumnSorting { get; set; }

        [DataMember]
        public bool SortingIsAscending { get; set; }

        [DataMember]
        public int RowsNumberByPage { get; set; } = 20;

        [DataMember]
        public int PageNumber { get; set; } = 1;
    }
}

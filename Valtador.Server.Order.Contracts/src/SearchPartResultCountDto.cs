/*
 * Pairs the searched reference with the CountSearchPartByRefResultDto results returned for it; the
 * list is null until set.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class SearchPartResultCountDto
    {
        [DataMember]
        public string SearchedRef { get; set; }

        [DataMember]
        public List<CountSearchPartByRefResultDto> SearchPartByRefResultDto { get; set; }
    }
}

/*
 * Batches ClientDto records for saving under one AtsCode, with a ReturnNewId flag carried
 * alongside them.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    [KnownType(typeof(ClientDto))]
    public class SaveClientsParamDto
    {
        [DataMember]
        public IEnumerable<ClientDto> Clients { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public bool ReturnNewId { get; set; }
    }
}

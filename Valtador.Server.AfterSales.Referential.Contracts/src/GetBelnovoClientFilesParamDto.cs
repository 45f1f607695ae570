/*
 * Internal, so it is usable only within its own assembly; it carries an optional client id, file
 * ids and a WithContent flag.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    internal class GetBelnovoClientFilesParamDto
    {
        [DataMember]
        public int? ClientId { get; set; }

        [DataMember]
        public int[] FileIds { get; set; }

        [DataMember]
        public bool WithContent { get; set; }
    }
}

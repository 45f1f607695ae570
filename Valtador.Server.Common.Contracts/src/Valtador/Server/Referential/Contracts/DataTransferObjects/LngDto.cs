/*
 * Data contract pairing a language id, under the same Lng_Id name used by the request contracts,
 * with its designation text.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class LngDto
    {
        [DataMember]
        public string Designation { get; set; }

        [DataMember]
        public int Lng_Id { get; set; }
    }
}
